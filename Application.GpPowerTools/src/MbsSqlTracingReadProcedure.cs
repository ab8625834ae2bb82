/*
 * Exposes a named dictionary procedure to .NET callers and event handlers; it takes an integer
 * return code plus four strings for table, path, user and database. Invoke places the five values
 * in a five-element Argument array in a fixed order and runs the script. It then copies back only
 * the return code, because the strings go in as read-only fields. InvokeEventArgs reads the same
 * five indexes, so the positions must stay the same on both sides. A second Invoke overload takes
 * plain CLR values and routes them through the field-based one. One lazily created instance
 * carries the subscriptions and metadata.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsSqlTracingReadProcedure : ProcedureBase
    {
        #region Inner Classes

        /// <summary>
        /// Each argument is converted once, at construction. Afterwards only the return code can be
        /// changed, through inoutParam1.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _RetCode;
            private string _InTable;
            private string _InPath;
            private string _InUser;
            private string _InDatabase;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType throws if argument 0 is null or cannot become an Int32. For
                // the string entries below, a null value passes through as null.
                _RetCode = (System.Int32)System.Convert.ChangeType(args[0].Value, typeof(System.Int32));
                _InTable = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
                _InPath = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
                _InUser = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
                _InDatabase = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
            }

            public virtual int inoutParam1
            {
                get { return _RetCode; }
                set
                {
                    _RetCode = value;
                    // The value is also written into the inherited argument array, so a handler's
                    // new return code reaches the argument entry and not just this cached field.
                    _arguments[0].Value = value;
                }
            }

            /// <summary>
            /// Getter only: handlers can read the string inputs but cannot replace them through
            /// these properties.
            /// </summary>
            public virtual string inParam2
            {
                get { return _InTable; }
            }

            public virtual string inParam3
            {
                get { return _InPath; }
            }

            public virtual string inParam4
            {
                get { return _InUser; }
            }

            public virtual string inParam5
            {
                get { return _InDatabase; }
            }
        }

        #endregion

        #region Event Declarations

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here get the Before attach type; the After event differs only in that
            // value.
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
        private MbsSqlTracingReadProcedure() { }

        #endregion

        #region Private Members

        protected override Script WrappedScript
        {
            // Looked up by name in the dictionary's procedures each time it is read.
            get { return root.Dictionary.Procedures["MBS_SQL_Tracing_Read"]; }
        }

        private static MbsSqlTracingReadProcedure instance = null;

        #endregion

        #region Public Members

        [System.CLSCompliant(false)]
        public static MbsSqlTracingReadProcedure _Instance
        {
            get
            {
                // Created on first access and reused after that, so every caller shares the same
                // subscriptions.
                if (instance == null)
                {
                    instance = new MbsSqlTracingReadProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is made on first read and returned on every later read, so
                // entries persist with the instance.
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
                // No other code assigns this field, so the property always returns an empty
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
            // The cast throws InvalidCastException for a delegate of any other type.
            InvokeEventHandler procedureHandler = (InvokeEventHandler)handler;
            procedureHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(
            ref Field<int> RetCode,
            FieldReadOnly<string> InTable,
            FieldReadOnly<string> InPath,
            FieldReadOnly<string> InUser,
            FieldReadOnly<string> InDatabase
        )
        {
            // The order is binding: the return code at 0, then table, path, user and database at 1
            // to 4, the same positions InvokeEventArgs reads.
            Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(RetCode);
            arguments[1] = PrimitiveToArgument(InTable);
            arguments[2] = PrimitiveToArgument(InPath);
            arguments[3] = PrimitiveToArgument(InUser);
            arguments[4] = PrimitiveToArgument(InDatabase);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only the return code is read back; the read-only strings are not. The unboxing cast
            // throws unless argument 0 holds a boxed Int32, and an anchored field is left
            // unchanged.
            if (!RetCode.IsAnchored) RetCode.Value = (System.Int32)arguments[0].Value;
        }

        public void Invoke(
            ref System.Int32 RetCode,
            System.String InTable,
            System.String InPath,
            System.String InUser,
            System.String InDatabase
        )
        {
            // Each plain value is wrapped by explicit conversion, so the caller's RetCode is the
            // value the script sees at index 0.
            Field<int> RetCode_field = (Field<int>)RetCode;
            FieldReadOnly<string> InTable_fieldreadonly = (FieldReadOnly<string>)InTable;
            FieldReadOnly<string> InPath_fieldreadonly = (FieldReadOnly<string>)InPath;
            FieldReadOnly<string> InUser_fieldreadonly = (FieldReadOnly<string>)InUser;
            FieldReadOnly<string> InDatabase_fieldreadonly = (FieldReadOnly<string>)InDatabase;
            Invoke(ref RetCode_field, InTable_fieldreadonly, InPath_fieldreadonly, InUser_fieldreadonly, InDatabase_fieldreadonly);
            // Example: a caller passes 0. If the script leaves 5 at index 0 and the wrapper field
            // is not anchored, the caller's RetCode ends up as 5.
            RetCode = (System.Int32)RetCode_field;
        }

        #endregion

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
