using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsGetmsgFunction : FunctionBase
    {
        /// <summary>
        /// Created on first use by _Instance; every caller shares this one object, and with it
        /// every attached handler.
        /// </summary>
        private static MbsGetmsgFunction instance = null;

        private Dictionary<String, String> userProperties = null;
        private String documentation = null;

        /// <summary>
        /// Raised before the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the dictionary function, so the arguments they
                // see are the caller's inputs.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // The same removal call serves both events; the attach type is only given when
                // adding.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Raised after the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }

      private MbsGetmsgFunction()
            : base()
        {
        }

        /// <summary>
        /// Gets a value that indicates the wrapped <see cref="Script"/> of this <see cref="FunctionBase"/> instance.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["MBS_getmsg"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for the wrapped @Dynamics.Function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsGetmsgFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // The check and assignment are not locked, so two threads reaching this at
                    // once could each build an instance.
                    instance = new MbsGetmsgFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the set of user (custom) properties on the element.
        /// </summary>
        /// <returns>the set of user (custom) properties on the element.</returns>        
        /// <remarks>
        /// Developers may add their own properties to elements. They can be added on the dictionary and then
        /// accessed at runtime using this method.
        /// </remarks>
        /// <example>
        /// Dictionary ToSsn = GetDictionary("To SSN");
        /// String custProperty = ToSsn.UserProperties["property name"];
        /// </example>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Built on first read, so an element whose user properties are never read
                // allocates no dictionary.
                if (userProperties == null)
                {
                    Dictionary<String, String> tmp = new Dictionary<String, String>();
                    userProperties = tmp;
                }

                return userProperties;
            }
        }

        public String Documentation
        {
            get
            {
                // A null field becomes an empty string here, so callers never receive null from
                // Documentation.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Wraps the C# event creation for the before and after script or function events.
        /// </summary>
        /// <param name="args">argument collection based on the parameter list</param>
        /// <param name="returnValue">the custom return value for the function</param>
        /// <param name="handler">the new handler</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast assumes the base class passes only handlers added through the events above,
            // which are always InvokeEventHandler.
            InvokeEventHandler evtHandler = (InvokeEventHandler)handler;
            evtHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the @Dynamics.Function named 'MBS_getmsg'.
        /// </summary>
	    public String Invoke(
                FieldReadOnly<short> InDictId, 
                FieldReadOnly<short> InId)
        {
            // Slot 0 holds the return value, and the two inputs follow in the order the dictionary
            // function declares them.
            Argument[] arguments = new Argument[3];
                    Field<string> OutMessage = (String)null;
            arguments[0] = base.PrimitiveToArgument<String>(OutMessage);
            arguments[1] = base.PrimitiveToArgument<short>(InDictId);
            arguments[2] = base.PrimitiveToArgument<short>(InId);

            WrappedScript.Invoke(arguments);

            // The value is only copied back from slot 0 when the field is not anchored.
            if(!OutMessage.IsAnchored)
            {            OutMessage.Value = (String) arguments[0].Value;
}

            return OutMessage;        
}
    }

    /// <summary>
    /// This delegate defines the custom events which will be exposed on the wrapped function.
    /// </summary>
    public partial class MbsGetmsgFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _OutMessage;
            private short _InDictId;
            private short _InId;
        
        
            /// <summary>
            /// The args array here omits the return slot, so args[0] is the dictionary id and
            /// args[1] is the id, one less than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {            _OutMessage = (String) Convert.ChangeType(returnValue.Value, typeof(String));
            _InDictId = (short) Convert.ChangeType(args[0].Value, typeof(short));
            _InId = (short) Convert.ChangeType(args[1].Value, typeof(short));
}
        
            /// <summary>
            /// Gets or sets the result which will be passed back to @Dynamics.
            /// </summary>
            public virtual String result { 
                get { return _OutMessage; } 
                // Also writing _returnValue makes the new result reach the caller, not just this
                // event object.
                set { _OutMessage = value; _returnValue.Value = value; } 
            }
            public virtual short inParam1 { 
                get { return _InDictId; }
                              }
            public virtual short inParam2 { 
                get { return _InId; }
                              }
            
        }
    }
}
