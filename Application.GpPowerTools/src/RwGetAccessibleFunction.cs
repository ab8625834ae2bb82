/*
 * Wraps a function script from the application dictionary as a typed .NET call that takes one bool
 * and returns a string, shared through a single instance. Invoke puts the string result in slot 0
 * and the bool in slot 1, runs the script, and reads slot 0 back. Handlers attached before or
 * after the script receive an InvokeEventArgs whose result setter writes into the return Argument,
 * letting them change the returned string.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class RwGetAccessibleFunction : FunctionBase
    {
        /// <summary>
        /// Created on the first read of _Instance and reused by all later reads.
        /// </summary>
        private static RwGetAccessibleFunction instance;

        private RwGetAccessibleFunction()
        {

        }
        /// <summary>
        /// Resolved by name from the dictionary's function collection each time it is read.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["RW_GetAccessible"]; }
        }

        [System.CLSCompliant(false)]
        public static RwGetAccessibleFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwGetAccessibleFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Allocated on first access, so the property never returns null.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }


        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type and calls it with arguments built
        /// from the script's current values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutString;
            private bool _InBoolean;

            /// <summary>
            /// The returned string comes from returnValue and the bool from args[0], so the args
            /// array here holds only the parameter. A null string stays null, while a null in the
            /// bool slot makes Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OutString = (string)Convert.ChangeType(returnValue.Value, typeof(String));
                _InBoolean = (bool)Convert.ChangeType(args[0].Value, typeof(Boolean));
            }

            public virtual string result
            {
                get { return _OutString; }
                // Also writes the return Argument, so a handler's string replaces the one the
                // script produced.
                set { _OutString = value; _returnValue.Value = value; }
            }
            public virtual bool inParam1
            {
                get { return _InBoolean; }
            }
        }
        /// <summary>
        /// Slot 0 carries the string result and slot 1 the bool input, so the array has two entries
        /// for one parameter.
        /// </summary>
        public string Invoke(FieldReadOnly<bool> InBoolean)
        {
            Argument[] Arguments = new Argument[2];

            // Starts as null, so the caller gets null back if the script assigns nothing and the
            // field stays anchored.
            Field<string> OutString = (string)null;

            Arguments[0] = PrimitiveToArgument(OutString);
            Arguments[1] = PrimitiveToArgument(InBoolean);

            WrappedScript.Invoke(Arguments, InvokeOptions.None);

            // The script's string in slot 0 is copied into the result field only when that field
            // is not anchored.
            if (!((FieldReadOnly<string>)OutString).IsAnchored) { ((FieldReadWrite<string>)OutString).Value = (String)Arguments[0].Value; }

            return OutString;
        }
    }
}
