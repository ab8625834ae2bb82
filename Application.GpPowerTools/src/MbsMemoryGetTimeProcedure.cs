/*
 * Wraps the dictionary procedure MBS_Memory_Get_Time so .NET code can fetch a value, typed here as
 * DateTime, by string name. Invoke packs the name and output into two argument slots, runs the
 * wrapped script, and copies slot 1 back into a non-anchored output field. The String overload
 * hides the field types by wrapping inputs and unwrapping the result. Handlers on the two events
 * get InvokeEventArgs over the same slots and can replace the output via outParam2. Access is
 * through the single _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMemoryGetTimeProcedure : ProcedureBase
    {
        #region Declarations

        /// <summary>
        /// Gives handlers the name and the output value, both copied from the argument array when
        /// this object is created.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InName;
            private DateTime _OutValue;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // The time is typed as DateTime, so the whole value from slot 1 is converted and
                // exposed.
                _OutValue = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));

            }

            public virtual string inParam1
            {
                get
                {
                    return _InName;
                }
            }
            public virtual DateTime outParam2
            {
                get
                {
                    return _OutValue;
                }
                // Writes through to _arguments[1] as well as the cache, so a handler's replacement
                // value reaches the argument array and not only this object.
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
            // A Before handler runs ahead of the dictionary procedure, so outParam2 holds the
            // value passed in, not yet a result.
            add { AddEventHandler(value, Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast holds for handlers registered through the two events above, which take only
            // this delegate type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Properties

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is found by this exact name each time WrappedScript is read.
                return root.Dictionary.Procedures["MBS_Memory_Get_Time"];
            }
        }

        private static MbsMemoryGetTimeProcedure instance;
        [CLSCompliant(false)]
        public static MbsMemoryGetTimeProcedure _Instance
        {
            get
            {
                // Only one wrapper is made; later reads return the same object.
                if (instance == null) { instance = new MbsMemoryGetTimeProcedure(); }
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
                // With no setter and a private field, the result is always an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        private MbsMemoryGetTimeProcedure() : base() { }

        #region Public invoker

        /// <summary>
        /// Slot 0 is the name and slot 1 the output, in the order InvokeEventArgs reads them.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, ref Field<DateTime> OutValue)
        {
            Argument[] procedureArgs = new Argument[2];
            procedureArgs[0] = PrimitiveToArgument<string>(InName);
            procedureArgs[1] = PrimitiveToArgument<DateTime>(OutValue);
            WrappedScript.Invoke(procedureArgs, Bridge.InvokeOptions.None);
            // Non-anchored fields receive slot 1 after the call; anchored fields are not assigned
            // by this line.
            if (!OutValue.IsAnchored) { ((FieldReadWrite<DateTime>)OutValue).Value = (DateTime)procedureArgs[1].Value; }
        }
        /// <summary>
        /// For example, Invoke("lastRun", out t) wraps "lastRun", seeds the output with
        /// DateTime.MinValue, calls the field overload, and sets t from slot 1.
        /// </summary>
        public void Invoke(String InName, out DateTime OutValue)
        {
            FieldReadOnly<string> fieldInName = InName;
            Field<DateTime> fieldOutValue = default(DateTime);
            Invoke(fieldInName, ref fieldOutValue);
            // Depends on Field<DateTime> converting implicitly to DateTime.
            OutValue = fieldOutValue;
        }

        #endregion


    }
}
