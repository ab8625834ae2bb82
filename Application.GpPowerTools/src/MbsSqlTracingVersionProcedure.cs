/*
 * Wraps a named dictionary procedure whose only parameter is an integer return code, so .NET code
 * can call it and hook it. Invoke puts that code at index 0 of a one-element Argument array, runs
 * the script and reads the result back. InvokeEventArgs reads the same index, and its setter
 * writes there. A second overload accepts a plain Int32 and routes it through the field-based one.
 * One lazily created instance holds subscriptions, user properties and documentation.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSqlTracingVersionProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// Typed view of the single argument; the value is converted once when the object is built.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _RetCode;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws if argument 0 is null or not convertible to Int32.
                _RetCode = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
            }

            public virtual int inoutParam1
            {
                get { return _RetCode; }
                set
                {
                    _RetCode = value;
                    // The value is written into the inherited argument array as well as the cached
                    // field, so the change reaches the argument entry and is not confined to this
                    // object.
                    _arguments[0].Value = value;
                }
            }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registered with the Before attach type; InvokeAfterOriginal passes After, and both
            // remove handlers the same way.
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
        /// Private constructor; _Instance is the only way to get an object.
        /// </summary>
        private MbsSqlTracingVersionProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // Resolved by name from the dictionary's procedures on every read.
            get { return root.Dictionary.Procedures["MBS_SQL_Tracing_Version"]; }
        }

        private static MbsSqlTracingVersionProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static MbsSqlTracingVersionProcedure _Instance
        {
            get
            {
                // Made on first access and reused afterwards, so all callers share one instance
                // and its handlers.
                if (instance == null)
                {
                    instance = new MbsSqlTracingVersionProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on first read and reused later, so stored entries last with the
                // instance.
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
                // Nothing else sets this field, so the getter always returns an empty string.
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
            // Throws InvalidCastException if the delegate is of another handler type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(ref Field<int> RetCode)
        {
            Argument[] arguments = new Argument[1];
            // The return code goes in at index 0, the position InvokeEventArgs reads.
            arguments[0] = PrimitiveToArgument(RetCode);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Copied back only when the field is not anchored. The unboxing cast throws unless the
            // script left a boxed Int32 at index 0.
            if (!RetCode.IsAnchored) RetCode.Value = (System.Int32)arguments[0].Value;
        }

        public void Invoke(ref System.Int32 RetCode)
        {
            // The caller's value is wrapped and sent as the input. For example, if 0 goes in and
            // the script leaves 3 at index 0 with the field not anchored, RetCode comes back as 3.
            Field<int> RetCode_field = (Field<int>)RetCode;
            Invoke(ref RetCode_field);
            RetCode = (System.Int32)RetCode_field;
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
