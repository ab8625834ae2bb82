/*
 * Wraps one named dictionary procedure so .NET code can call it and subscribe to it with typed
 * arguments: a success flag and a memory-status composite. Invoke packs the two values into a
 * two-element Argument array in a fixed order, with the flag at index 0 and the composite at index
 * 1. It then runs the wrapped script and copies the results back. InvokeEventArgs reads the same
 * two indexes, so that order must stay the same on both sides. A single lazily created instance
 * holds the event subscriptions, user properties and documentation text.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class GlobalMemoryStatusExKernel32DllProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// Typed view over the argument array passed to event handlers; each value is converted
        /// once, in the constructor, and cached in a field.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _LSuccess;
            private MemorystatusexComposite _MemStatusEx;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType accepts any IConvertible value here, whereas Invoke unboxes
                // argument 0 directly as a bool and so needs an exact boxed Boolean.
                _LSuccess = (System.Boolean)System.Convert.ChangeType(args[0].Value, typeof(System.Boolean));
                _MemStatusEx = new MemorystatusexComposite((ComponentValueCollection)args[1].Value);
            }

            public virtual bool outParam1
            {
                get { return _LSuccess; }
                set
                {
                    _LSuccess = value;
                    // The value is written into the inherited argument array as well as the cached
                    // field, so the change reaches the argument entry and is not confined to this
                    // object.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Getter only: the composite is built once in the constructor and the same object is
            /// returned on every read.
            /// </summary>
            public virtual MemorystatusexComposite inoutParam2
            {
                get { return _MemStatusEx; }
            }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here are registered with the Before attach type; the After event
            // differs only in that value, and both remove through the same call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object.
        /// </summary>
        private GlobalMemoryStatusExKernel32DllProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // The procedure is looked up by name in the dictionary's procedure collection on every
            // access; the result is not stored.
            get { return root.Dictionary.Procedures["GlobalMemoryStatusEx@kernel32.dll"]; }
        }

        private static GlobalMemoryStatusExKernel32DllProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static GlobalMemoryStatusExKernel32DllProcedure _Instance
        {
            get
            {
                // Created on first access and reused afterwards, so all callers share one set of
                // event subscriptions and properties.
                if (instance == null)
                {
                    instance = new GlobalMemoryStatusExKernel32DllProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is made on the first read, and later reads return that same
                // object, so entries callers add persist with the instance.
                if (null == userProperties)
                {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }

        private string documentation = null;
        public string Documentation
        {
            get
            {
                // No other code here assigns this field, so the getter always yields an empty
                // string.
                if (null == documentation)
                {
                    string tempDocumentation = "";
                    documentation = tempDocumentation;
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the stored delegate is not of this class's
            // handler type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<bool> LSuccess, ref MemorystatusexComposite MemStatusEx)
        {
            Argument[] arguments = new Argument[2];
            // The index order must match InvokeEventArgs: the flag at 0 and the composite at 1.
            arguments[0] = PrimitiveToArgument(LSuccess);
            arguments[1] = MemStatusEx.ToArgument();
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Results are copied back only into values that are not anchored; an anchored value
            // keeps what it had. The direct casts throw if the argument values are not of the
            // expected types.
            if (!MemStatusEx.IsAnchored) MemStatusEx.FromResult((ComponentValueCollection)arguments[1].Value);
            if (!LSuccess.IsAnchored) LSuccess.Value = (System.Boolean)arguments[0].Value;
        }

        public void Invoke(out System.Boolean LSuccess, ref MemorystatusexCompositeData MemStatusEx)
        {
            // The flag starts as false, and that is the value the script receives at index 0. The
            // caller's out variable is set only from the result.
            Field<bool> LSuccess_field = (Field<bool>)false;
            MemorystatusexComposite MemStatusEx_composite = (MemorystatusexComposite)MemStatusEx;
            Invoke(ref LSuccess_field, ref MemStatusEx_composite);
            LSuccess = (System.Boolean)LSuccess_field;
            // The composite is converted back to the data form, so the caller's variable receives
            // whatever the field-based overload wrote into it.
            MemStatusEx = (MemorystatusexCompositeData)MemStatusEx_composite;
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
