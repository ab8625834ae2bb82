/*
 * Passes a name and a Boolean value into the dictionary procedure MBS_Memory_Set_Boolean; neither
 * is read back. Invoke fills a two-slot argument array, name then value, and runs the wrapped
 * script. Handlers on the Before and After events receive InvokeEventArgs built from the argument
 * array passed to FireInvokeEvent. Both properties on InvokeEventArgs are read-only, unlike the
 * Get wrappers, so handlers cannot alter the value through it. A single shared wrapper is reached
 * through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMemorySetBooleanProcedure : ProcedureBase
    {
        #region Declarations

        /// <summary>
        /// Read-only snapshot of both arguments, taken from args[0] and args[1] when the object is
        /// constructed.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InName;
            private bool _InValue;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _InName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Slot 1 is converted to bool; the position must match the order Invoke uses.
                _InValue = (bool)Convert.ChangeType(args[1].Value, typeof(bool));

            }

            public virtual string inParam1
            {
                get
                {
                    return _InName;
                }
            }
            /// <summary>
            /// There is no setter, so a handler can observe the value but not change it through
            /// this type.
            /// </summary>
            public virtual bool inParam2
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
            // Before versus After is set only by the attach type given to the base helper.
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
            // The cast holds for handlers added via the two events, since they accept only
            // InvokeEventHandler.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Properties

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looked up by name on each access, so this literal must match the dictionary
                // procedure's name exactly.
                return root.Dictionary.Procedures["MBS_Memory_Set_Boolean"];
            }
        }

        private static MbsMemorySetBooleanProcedure instance;
        [CLSCompliant(false)]
        public static MbsMemorySetBooleanProcedure _Instance
        {
            get
            {
                // Built on first access; the private constructor means no other instance can
                // exist.
                if (instance == null) { instance = new MbsMemorySetBooleanProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first use and then reused, so callers always get the same non-null
                // dictionary.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                // The private field has no setter, so this always returns an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        private MbsMemorySetBooleanProcedure() : base() { }

        #region Public invoker

        /// <summary>
        /// Both arguments are inputs: the array is built, handed to the script, and discarded with
        /// no copy-back. Swapping the slot order would break the positions InvokeEventArgs reads.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName, FieldReadOnly<bool> InValue)
        {
            Argument[] procedureArgs = new Argument[2];
            procedureArgs[0] = PrimitiveToArgument<string>(InName);
            procedureArgs[1] = PrimitiveToArgument<bool>(InValue);
            WrappedScript.Invoke(procedureArgs, Bridge.InvokeOptions.None);
        }

        #endregion


    }
}
