/*
 * Exposes the dictionary procedure MBS_Memory_Del_Date to .NET callers as a one-argument call plus
 * two hookable events. Invoke places the string name in slot 0 of a new argument array and runs
 * the wrapped script. FireInvokeEvent turns the argument array it receives into an InvokeEventArgs
 * for each handler. Only one wrapper exists, created lazily by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMemoryDelDateProcedure : ProcedureBase
    {
        #region Declarations

        /// <summary>
        /// Handlers get the name through inParam1 only; it is copied from the array at construction
        /// and not refreshed later.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InName;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // A null argument value becomes a null string here rather than an exception.
                _InName = (string)Convert.ChangeType(args[0].Value, typeof(string));

            }

            public virtual string inParam1
            {
                get
                {
                    return _InName;
                }
            }
        }

        #endregion

        #region Events

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before and After registrations go through the same base helpers and differ only in
            // the AttachType passed.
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
            // Handlers added through these events are always InvokeEventHandler, so this cast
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
                // Resolved by name each time WrappedScript is read; the literal must match the
                // dictionary exactly.
                return root.Dictionary.Procedures["MBS_Memory_Del_Date"];
            }
        }

        private static MbsMemoryDelDateProcedure instance;
        [CLSCompliant(false)]
        public static MbsMemoryDelDateProcedure _Instance
        {
            get
            {
                // Lazy creation on first read; the private constructor prevents any second
                // instance.
                if (instance == null) { instance = new MbsMemoryDelDateProcedure(); }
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
                // No setter exists and the field is private, so this always yields an empty
                // string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        private MbsMemoryDelDateProcedure() : base() { }

        #region Public invoker

        /// <summary>
        /// Slot order must match InvokeEventArgs, which reads the name from args[0]; the procedure
        /// returns nothing to the caller.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName)
        {
            Argument[] procedureArgs = new Argument[1];
            procedureArgs[0] = PrimitiveToArgument<string>(InName);
            WrappedScript.Invoke(procedureArgs, Bridge.InvokeOptions.None);
        }

        #endregion


    }
}
