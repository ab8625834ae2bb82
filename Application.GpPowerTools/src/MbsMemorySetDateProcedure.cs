/*
 * Hands a name and a DateTime to the dictionary procedure MBS_Memory_Set_Date; the method has no
 * output. Invoke places the name in slot 0 and the date in slot 1 of a new argument array and runs
 * the wrapped script. FireInvokeEvent wraps the argument array it receives in InvokeEventArgs for
 * handlers registered as Before or After. Handlers get read-only access to both values. The
 * wrapper exists once and is reached through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMemorySetDateProcedure : ProcedureBase
    {
        #region Declarations

        /// <summary>
        /// Caches the name and date at construction; handlers can read them but not write back
        /// through this type.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InName;
            private DateTime _InValue;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Converts slot 1 to DateTime, relying on Invoke always placing the date in that
                // position.
                _InValue = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));

            }

            public virtual string inParam1
            {
                get
                {
                    return _InName;
                }
            }
            /// <summary>
            /// Read-only, so a handler cannot replace the date through these event args.
            /// </summary>
            public virtual DateTime inParam2
            {
                get
                {
                    return _InValue;
                }
            }
        }

        #endregion

        #region Events

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of the dictionary procedure, After-handlers once it has
            // run.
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
            // Handlers added through the two events are always InvokeEventHandler, so this cast
            // holds for them.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Properties

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name each time, so the string must match the dictionary procedure's
                // name exactly.
                return root.Dictionary.Procedures["MBS_Memory_Set_Date"];
            }
        }

        private static MbsMemorySetDateProcedure instance;
        [CLSCompliant(false)]
        public static MbsMemorySetDateProcedure _Instance
        {
            get
            {
                // Created lazily on first access and returned unchanged afterwards.
                if (instance == null) { instance = new MbsMemorySetDateProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Never null: created on first access and kept afterwards.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // No setter exists and the field is private, so the result is always an empty
                // string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        private MbsMemorySetDateProcedure() : base() { }

        #region Public invoker

        /// <summary>
        /// Each call builds a new array, name first and date second, and runs the script; nothing
        /// is copied back because both arguments are inputs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, FieldReadOnly<DateTime> InValue)
        {
            Argument[] procedureArgs = new Argument[2];
            procedureArgs[0] = PrimitiveToArgument<string>(InName);
            procedureArgs[1] = PrimitiveToArgument<DateTime>(InValue);
            WrappedScript.Invoke(procedureArgs, Bridge.InvokeOptions.None);
        }

        #endregion


    }
}
