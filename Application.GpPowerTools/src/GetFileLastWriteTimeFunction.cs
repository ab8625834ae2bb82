using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{


    /// <summary>
    /// This class represents the function GetFileLastWriteTime within the dictionary GP Power Tools.
    /// </summary>
    public class GetFileLastWriteTimeFunction : FunctionBase
    {
        private static GetFileLastWriteTimeFunction instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// The returned time is cached here. The result setter writes through to the return
            /// argument, so a handler can replace it.
            /// </summary>
            private DateTime _OutDateTime;
            private string _InPath;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                        : base(args, returnValue)
            {
                // The conversion throws if the script returns something not convertible to
                // DateTime.
                _OutDateTime = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                _InPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary> Gets or sets the value returned by this function. </summary>
            public virtual DateTime result
            {
                get { return _OutDateTime; }
                // The cache and the return argument are kept equal, so the caller sees the
                // handler's value.
                set
                {
                    _OutDateTime = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary> Gets the value of the argument InPath passed to the function. </summary>
            public virtual string inParam1 { get { return _InPath; } }
        }

        /// <summary>
        /// Private so the single lazily created _Instance is the only entry point.
        /// </summary>
        private GetFileLastWriteTimeFunction() { }

        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Before-handlers run ahead of the script. Removal ignores the attach type, so one handler
        /// leaves either list.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Retrieves the wrapped function from the dictionary file.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name must match the dictionary function exactly for the lookup to succeed.
            get { return root.Dictionary.Functions["GetFileLastWriteTime"]; }
        }

        /// <summary>
        /// The singleton instance of this function to be used by any client code.
        /// </summary>
        [System.CLSCompliant(false)]
        public static GetFileLastWriteTimeFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new GetFileLastWriteTimeFunction();
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// Fires the specified event for this function
        /// </summary>
        /// <param name="args">The arguments being passed to the function.</param>
        /// <param name="returnValue">The return value of the function.</param>
        /// <param name="handler">The event handler to be fired.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates are registered via this
            // class's events.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>Invokes this function with the given arguments.</summary>
        /// <param name="InPath">The function's InPath parameter.</param>
        /// <returns>DateTime</returns>
        public DateTime Invoke(FieldReadOnly<string> InPath)
        {
            // Slot 0 receives the DateTime output and slot 1 carries InPath: 2 slots. The output
            // starts as DateTime's default, which is what the caller gets back if the script
            // leaves slot 0 as it was.
            Argument[] args = new Argument[2];
            Field<DateTime> OutDateTime = default(DateTime);
            args[0] = PrimitiveToArgument(/*out*/OutDateTime);
            args[1] = PrimitiveToArgument(InPath);

            WrappedScript.Invoke(args, InvokeOptions.None);

            // Anchored fields were written in place. An unanchored local copies the time back from
            // slot 0, and the cast throws if slot 0 does not hold a DateTime.
            if (!OutDateTime.IsAnchored) OutDateTime.Value = (DateTime)args[0].Value;
            return OutDateTime;
        }
    }
}
