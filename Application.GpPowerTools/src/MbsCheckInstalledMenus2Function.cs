using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsCheckInstalledMenus2Function : FunctionBase
    {
        private static MbsCheckInstalledMenus2Function instance = null;

        private Dictionary<String, String> userProperties = null;
        private String documentation = null;

        /// <summary>
        /// Raised before the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here see NLoadMode and LFound before the dictionary function
                // changes them.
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

      private MbsCheckInstalledMenus2Function()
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
                return root.Dictionary.Functions["MBS_Check_Installed_Menus_2"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for the wrapped @Dynamics.Function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsCheckInstalledMenus2Function _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Lazily built and unguarded, so concurrent first calls could create more than
                    // one instance.
                    instance = new MbsCheckInstalledMenus2Function();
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
                // The dictionary is only allocated the first time it is read.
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
                // Null is turned into an empty string, so Documentation never returns null.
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
            // Safe to cast only because the events above accept only InvokeEventHandler.
            InvokeEventHandler evtHandler = (InvokeEventHandler)handler;
            evtHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the @Dynamics.Function named 'MBS_Check_Installed_Menus_2'.
        /// </summary>
	    public Boolean Invoke(
                FieldReadOnly<Int16> NLoadMode, 
                ref Field<Int16> LFound)
        {
            // Slot 0 is the success flag; LFound goes in slot 2 as an in/out value.
            Argument[] arguments = new Argument[3];
                    Field<Boolean> OutSuccess = (Boolean)false;
            arguments[0] = base.PrimitiveToArgument<Boolean>(OutSuccess);
            arguments[1] = base.PrimitiveToArgument<Int16>(NLoadMode);
            arguments[2] = base.PrimitiveToArgument<Int16>(LFound);

            WrappedScript.Invoke(arguments);

            // The cast to short assumes the script leaves a short in slot 2, and the copy is
            // skipped for an anchored field.
            if(!LFound.IsAnchored)
            {            LFound.Value = (short) arguments[2].Value;
}

            if(!OutSuccess.IsAnchored)
            {            OutSuccess.Value = (Boolean) arguments[0].Value;
}

            return OutSuccess;        
}

    /// <summary>
    /// Invokes the @Dynamics.Function named 'MBS_Check_Installed_Menus_2'.
    /// </summary>
	    public Boolean Invoke(
                Int16 NLoadMode, 
                ref Int16 LFound)
        {
            FieldReadOnly<Int16> arg1 = NLoadMode;
            // The caller's LFound is passed in, so the script sees its value going in.
            Field<Int16> arg2 = LFound;

            Boolean ret = Invoke(arg1, ref arg2);
            // Writes back the value LFound holds after the call.
            LFound = arg2;
            return ret;
        }
    }

    /// <summary>
    /// This delegate defines the custom events which will be exposed on the wrapped function.
    /// </summary>
    public partial class MbsCheckInstalledMenus2Function : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _OutSuccess;
            private Int16 _NLoadMode;
        
            private Int16 _LFound;
        
            /// <summary>
            /// args omits the return slot here, so LFound is args[1], though it is slot 2 in
            /// Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {            _OutSuccess = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
            _NLoadMode = (Int16) Convert.ChangeType(args[0].Value, typeof(Int16));
            _LFound = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
}
        
            /// <summary>
            /// Gets or sets the result which will be passed back to @Dynamics.
            /// </summary>
            public virtual Boolean result { 
                get { return _OutSuccess; } 
                set { _OutSuccess = value; _returnValue.Value = value; } 
            }
            public virtual Int16 inParam1 { 
                get { return _NLoadMode; }
                              }
        
            public virtual Int16 inoutParam2 { 
                get { return _LFound; }
                // Also writing _arguments[1] makes the handler's new LFound reach the caller.
                set { _LFound = value; _arguments[1].Value = value; }
}
        }
    }
}
