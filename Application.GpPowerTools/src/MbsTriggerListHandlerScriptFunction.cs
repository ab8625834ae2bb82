using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsTriggerListHandlerScriptFunction : FunctionBase
    {
        private static MbsTriggerListHandlerScriptFunction instance = null;

        private Dictionary<String, String> userProperties = null;
        private String documentation = null;

        /// <summary>
        /// Raised before the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before MBS_Trigger_List_Handler_Script and see the
                // arguments as passed in.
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

      private MbsTriggerListHandlerScriptFunction()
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
                return root.Dictionary.Functions["MBS_Trigger_List_Handler_Script"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for the wrapped @Dynamics.Function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsTriggerListHandlerScriptFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Not thread safe; two threads arriving at once could each create and keep a
                    // different instance.
                    instance = new MbsTriggerListHandlerScriptFunction();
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
                // Created lazily, so the dictionary exists only after the first read.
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
                // Replaces null with an empty string, so Documentation never returns null.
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
            // Only InvokeEventHandler delegates reach this through the two events above, so the
            // cast relies on that.
            InvokeEventHandler evtHandler = (InvokeEventHandler)handler;
            evtHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the @Dynamics.Function named 'MBS_Trigger_List_Handler_Script'.
        /// </summary>
	    public Boolean Invoke(
                FieldReadOnly<Int16> InScriptContext, 
                FieldReadOnly<String> InScript, 
                ref Field<String> OutString)
        {
            // Four slots: slot 0 holds the success flag returned by the function, then context,
            // script and the in/out string.
            Argument[] arguments = new Argument[4];
                    Field<Boolean> OutSuccess = (Boolean)false;
            arguments[0] = base.PrimitiveToArgument<Boolean>(OutSuccess);
            arguments[1] = base.PrimitiveToArgument<Int16>(InScriptContext);
            arguments[2] = base.PrimitiveToArgument<String>(InScript);
            // OutString is passed in as well as read back, so its value going in reaches the
            // script.
            arguments[3] = base.PrimitiveToArgument<String>(OutString);

            WrappedScript.Invoke(arguments);

            // Copied back from slot 3 only when not anchored, so an anchored field is left alone.
            if(!OutString.IsAnchored)
            {            OutString.Value = (String) arguments[3].Value;
}

            // The success flag comes from slot 0, the return slot, after the call.
            if(!OutSuccess.IsAnchored)
            {            OutSuccess.Value = (Boolean) arguments[0].Value;
}

            return OutSuccess;        
}

    /// <summary>
    /// Invokes the @Dynamics.Function named 'MBS_Trigger_List_Handler_Script'.
    /// </summary>
	    public Boolean Invoke(
                Int16 InScriptContext, 
                String InScript, 
                out String OutString)
        {
            FieldReadOnly<Int16> arg1 = InScriptContext;
            FieldReadOnly<String> arg2 = InScript;
            // Starts as an empty string rather than null, so the script always receives a string
            // in the in/out slot.
            Field<String> arg3 = String.Empty;

            Boolean ret = Invoke(arg1, arg2, ref arg3);
            // Assigning the Field to the out string relies on its conversion to String.
            OutString = arg3;
            return ret;
        }
    }

    /// <summary>
    /// This delegate defines the custom events which will be exposed on the wrapped function.
    /// </summary>
    public partial class MbsTriggerListHandlerScriptFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _OutSuccess;
            private Int16 _InScriptContext;
            private String _InScript;
        
            private String _OutString;
        
            /// <summary>
            /// In event args the return slot is split off, so args[0] is the context, args[1] the
            /// script and args[2] the out string; each index is one lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {            _OutSuccess = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
            _InScriptContext = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
            _InScript = (String) Convert.ChangeType(args[1].Value, typeof(String));
            _OutString = (String) Convert.ChangeType(args[2].Value, typeof(String));
}
        
            /// <summary>
            /// Gets or sets the result which will be passed back to @Dynamics.
            /// </summary>
            public virtual Boolean result { 
                get { return _OutSuccess; } 
                // Setting result also writes _returnValue, which changes the value the function
                // returns.
                set { _OutSuccess = value; _returnValue.Value = value; } 
            }
            public virtual Int16 inParam1 { 
                get { return _InScriptContext; }
                              }
            public virtual String inParam2 { 
                get { return _InScript; }
                              }
        
            public virtual String outParam3 { 
                get { return _OutString; }
                // Writing _arguments[2] changes the out string the caller gets back, not only this
                // copy.
                set { _OutString = value; _arguments[2].Value = value; }
}
        }
    }
}
