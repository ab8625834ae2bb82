/*
 * Exposes the dictionary function "exec" as one shared .NET object. Invoke packs a text argument
 * and an optional short into an argument array, runs the script, and returns the string the script
 * leaves in the output slot. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * are registered with the base class under a Before or After attach type. The base later calls
 * FireInvokeEvent, which wraps the raw arguments in InvokeEventArgs so a handler can read both
 * inputs and replace the result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///No description provided.
    ///Parameters:
    ///OUT: result : string
    ///IN: inParam1 : string
    ///IN: inOptionalParam2 : integer
    /// </summary>
    public class ExecFunction : FunctionBase
    {
        /// <summary>
        /// A delegate type for hooking up InvokeBeforeOriginal notifications.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="e">The event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Created on the first read of _Instance and then reused, so every caller shares the same
        /// handlers, UserProperties and Documentation state.
        /// </summary>
        private static ExecFunction instance;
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

        private ExecFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by exact name on every access, because nothing caches the Script, so
                // each Invoke resolves "exec" in the dictionary again.
                return root.Dictionary.Functions["exec"];
            }
        }

        [CLSCompliant(false)]
        public static ExecFunction _Instance
        {
            get
            {
                if ((object)instance == null)
                {
                    instance = new ExecFunction();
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
            // The direct cast holds for delegates added through the two events above, which are
            // typed as InvokeEventHandler; a delegate of any other type would throw
            // InvalidCastException here.
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args, returnValue));
        }

        public string Invoke(FieldReadOnly<string> InText, [Optional()] FieldReadOnly<short> InDict)
        {
            // Slot 0 holds the output and the inputs follow in declaration order: Invoke("abc")
            // sends [null, "abc", default InDict].
            Argument[] argArray = new Argument[3];
            Field<string> _outError = ((string)(null));
            argArray[0] = PrimitiveToArgument(_outError);
            argArray[1] = PrimitiveToArgument(InText);
            argArray[2] = PrimitiveToArgument(InDict);
            WrappedScript.Invoke(argArray, default(InvokeOptions));
            // Only an unanchored field is refreshed from slot 0; an anchored field is left as it
            // stands. The plain string cast accepts a null slot value.
            if (!_outError.IsAnchored)
            {
                _outError.Value = (string)argArray[0].Value;
            }

            return _outError;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _OutError;
            private string _InText;
            private short _InDict;

            /// <summary>
            /// The event's args array starts at the first input because the output arrives
            /// separately as returnValue, so args[0] is InText and args[1] is InDict, one index
            /// lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue)
            {
                this._OutError = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                this._InText = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws InvalidCastException for a null value with the short
                // target, while the string conversion above lets null through.
                this._InDict = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual string result
            {
                get
                {
                    return this._OutError;
                }
                set
                {
                    this._OutError = value;
                    // Also writing _returnValue makes a handler's replacement the function's
                    // result rather than a change to this object's copy alone.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return this._InText;
                }
            }

            public virtual short inOptionalParam2
            {
                get
                {
                    return this._InDict;
                }
            }
        }
    }
}
