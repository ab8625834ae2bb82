using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class RwGetUserMasterAdditionalDataFunction : FunctionBase
    {
        private static RwGetUserMasterAdditionalDataFunction instance = null;

        private Dictionary<String, String> userProperties = null;
        private String documentation = null;

        /// <summary>
        /// Raised before the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here get the user id and position before the dictionary function
                // runs.
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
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

      private RwGetUserMasterAdditionalDataFunction()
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
                return root.Dictionary.Functions["RW_GetUserMasterAdditionalData"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for the wrapped @Dynamics.Function.
        /// </summary>
        [CLSCompliant(false)]
        public static RwGetUserMasterAdditionalDataFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first use without a lock; concurrent first calls may each build
                    // one.
                    instance = new RwGetUserMasterAdditionalDataFunction();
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
                // Allocated on first read only.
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
                // Null becomes an empty string, so Documentation never returns null.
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
            // Valid because the events above only accept InvokeEventHandler.
            InvokeEventHandler evtHandler = (InvokeEventHandler)handler;
            evtHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the @Dynamics.Function named 'RW_GetUserMasterAdditionalData'.
        /// </summary>
	    public String Invoke(
                FieldReadOnly<String> InUserId, 
                FieldReadOnly<Int16> InPosition)
        {
            // Slot 0 receives the returned string; the user id and position follow in the order
            // the function declares them.
            Argument[] arguments = new Argument[3];
                    // Starts as null; the result comes only from what the script leaves in slot 0.
                    Field<string> OutString = (String)null;
            arguments[0] = base.PrimitiveToArgument<String>(OutString);
            arguments[1] = base.PrimitiveToArgument<String>(InUserId);
            arguments[2] = base.PrimitiveToArgument<Int16>(InPosition);

            WrappedScript.Invoke(arguments);

            // The copy back is skipped when the field is anchored.
            if(!OutString.IsAnchored)
            {            OutString.Value = (String) arguments[0].Value;
}

            return OutString;        
}
    }

    /// <summary>
    /// This delegate defines the custom events which will be exposed on the wrapped function.
    /// </summary>
    public partial class RwGetUserMasterAdditionalDataFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _OutString;
            private String _InUserId;
            private Int16 _InPosition;
        
        
            /// <summary>
            /// Indexes here exclude the return slot: args[0] is the user id and args[1] the
            /// position.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {            _OutString = (String) Convert.ChangeType(returnValue.Value, typeof(String));
            _InUserId = (String) Convert.ChangeType(args[0].Value, typeof(String));
            _InPosition = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
}
        
            /// <summary>
            /// Gets or sets the result which will be passed back to @Dynamics.
            /// </summary>
            public virtual String result { 
                get { return _OutString; } 
                // Writing _returnValue replaces the string the caller receives.
                set { _OutString = value; _returnValue.Value = value; } 
            }
            public virtual String inParam1 { 
                get { return _InUserId; }
                              }
            public virtual Int16 inParam2 { 
                get { return _InPosition; }
                              }
            
        }
    }
}
