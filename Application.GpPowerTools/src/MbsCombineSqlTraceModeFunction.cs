/*
 * Wraps the dictionary function "MBS_Combine_SQL_Trace_Mode", which takes two short inputs and
 * yields a short, as one shared object. Invoke places the output slot first and the two inputs
 * after it, runs the script and returns what the script leaves in slot 0. How the two values are
 * combined is decided inside the script, not here. Before and After handlers registered through
 * the events receive InvokeEventArgs built from the raw arguments, where they can read both inputs
 * and overwrite the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Parameters:
    ///OUT: MBS_Combine_SQL_Trace_Mode : integer
    ///IN: InLogSqlTraceMode : integer
    ///IN: InNewOgSqlTraceMode : integer
    /// </summary>
    public class MbsCombineSqlTraceModeFunction : FunctionBase
    {
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal notifications.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        private static MbsCombineSqlTraceModeFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MbsCombineSqlTraceModeFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's function exactly; it is resolved anew on
                // each access because nothing caches the Script.
                return root.Dictionary.Functions["MBS_Combine_SQL_Trace_Mode"];
            }
        }

        [CLSCompliant(false)]
        public static MbsCombineSqlTraceModeFunction _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    // The private constructor leaves this as the only place an instance is made;
                    // later reads return the same object.
                    instance = new MbsCombineSqlTraceModeFunction();
                }

                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> _temp = new Dictionary<string, string>();
                    this.userProperties = _temp;
                }

                return this.userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }

                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args, returnValue));
        }

        public short Invoke(FieldReadOnly<short> InLogSqlTraceMode, FieldReadOnly<short> InNewOgSqlTraceMode)
        {
            // Index 0 is the output and indexes 1 and 2 are the inputs; Invoke(2, 3) sends [0, 2,
            // 3] and reads the answer back from index 0.
            Argument[] argArray = new Argument[3];
            // Zero is only the starting value; the returned value comes from slot 0 after the
            // script runs, unless the field is anchored.
            Field<short> _outLogSqlTraceMode = ((short)(0));
            argArray[0] = PrimitiveToArgument(_outLogSqlTraceMode);
            argArray[1] = PrimitiveToArgument(InLogSqlTraceMode);
            argArray[2] = PrimitiveToArgument(InNewOgSqlTraceMode);
            WrappedScript.Invoke(argArray, default(InvokeOptions));
            if (!_outLogSqlTraceMode.IsAnchored)
            {
                // Unboxing to short needs slot 0 to hold a boxed short; a boxed int or a null
                // would throw here.
                _outLogSqlTraceMode.Value = (short)argArray[0].Value;
            }

            return _outLogSqlTraceMode;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _OutLogSqlTraceMode;
            private short _InLogSqlTraceMode;
            private short _InNewOgSqlTraceMode;

            /// <summary>
            /// The args array here starts at the first input because the output comes in as
            /// returnValue, so Invoke's index 1 matches args[0] and its index 2 matches args[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                // Convert.ChangeType narrows any convertible number to short, throwing
                // OverflowException outside -32768 to 32767 and InvalidCastException for null.
                this._OutLogSqlTraceMode = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
                this._InLogSqlTraceMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                this._InNewOgSqlTraceMode = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual short result
            {
                get
                {
                    return this._OutLogSqlTraceMode;
                }
                set
                {
                    this._OutLogSqlTraceMode = value;
                    // Writing _returnValue too makes a handler's replacement the function's result
                    // rather than a change to this object alone.
                    this._returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get
                {
                    return this._InLogSqlTraceMode;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return this._InNewOgSqlTraceMode;
                }
            }
        }
    }
}
