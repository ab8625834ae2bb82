/*
 * Reads a Boolean back from the dictionary procedure MBS_Memory_Get_Boolean, which takes a string
 * name and an output flag. Invoke puts both into a two-slot argument array, runs the wrapped
 * script, then copies slot 1 back into the caller's field. The String overload wraps plain values
 * in fields and unwraps the result. Event handlers see the same two arguments through
 * InvokeEventArgs and can overwrite the output via outParam2. One shared instance is reached
 * through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMemoryGetBooleanProcedure : ProcedureBase
    {
        #region Declarations

        /// <summary>
        /// Handlers read the name and can change the returned flag; both are cached at construction
        /// from args[0] and args[1].
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InName;
            private bool _OutValue;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _OutValue = (bool)Convert.ChangeType(args[1].Value, typeof(bool));

            }

            public virtual string inParam1
            {
                get
                {
                    return _InName;
                }
            }
            /// <summary>
            /// The setter updates the cached copy and also writes _arguments[1], so a handler's
            /// change reaches the argument array itself; setting only the field would leave the
            /// array unchanged.
            /// </summary>
            public virtual bool outParam2
            {
                get
                {
                    return _OutValue;
                }
                set
                {
                    _OutValue = value;
                    _arguments[1].Value = value;
                }
            }
        }

        #endregion

        #region Events

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, Bridge.AttachType.Before); }
            // Removal does not need the attach type, unlike registration.
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // Handlers added through the two events are InvokeEventHandler, which makes this cast
            // hold for them.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Properties

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name is resolved on each read, so it must match the dictionary procedure
                // exactly.
                return root.Dictionary.Procedures["MBS_Memory_Get_Boolean"];
            }
        }

        private static MbsMemoryGetBooleanProcedure instance;
        [CLSCompliant(false)]
        public static MbsMemoryGetBooleanProcedure _Instance
        {
            get
            {
                // Created on first access; the private constructor makes this the only instance.
                if (instance == null) { instance = new MbsMemoryGetBooleanProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // Private field with no setter, so the value returned is always an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        private MbsMemoryGetBooleanProcedure() : base() { }

        #region Public invoker

        /// <summary>
        /// Slot 0 holds the name and slot 1 the output, the same positions InvokeEventArgs reads.
        /// The current OutValue is passed in before the call.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, ref Field<bool> OutValue)
        {
            Argument[] procedureArgs = new Argument[2];
            procedureArgs[0] = PrimitiveToArgument<string>(InName);
            procedureArgs[1] = PrimitiveToArgument<bool>(OutValue);
            WrappedScript.Invoke(procedureArgs, Bridge.InvokeOptions.None);
            // Only a field that is not anchored has slot 1 copied into it; an anchored field is
            // left untouched by this method.
            if (!OutValue.IsAnchored) { ((FieldReadWrite<bool>)OutValue).Value = (bool)procedureArgs[1].Value; }
        }
        /// <summary>
        /// For example, Invoke("flag", out b) wraps "flag", starts the output at false, runs the
        /// field overload, and sets b to whatever slot 1 held afterwards.
        /// </summary>
        public void Invoke(String InName, out Boolean OutValue)
        {
            FieldReadOnly<string> fieldInName = InName;
            Field<bool> fieldOutValue = false;
            Invoke(fieldInName, ref fieldOutValue);
            // Relies on Field<bool> converting implicitly to bool.
            OutValue = fieldOutValue;
        }

        #endregion


    }
}
