using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsDefaultsReadBooleanPostFunction : FunctionBase
    {
        private static MbsDefaultsReadBooleanPostFunction instance = null;

        private Dictionary<String, String> userProperties = null;
        private String documentation = null;

        /// <summary>
        /// Raised before the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here see the setting, its default and the target before the read.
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

      private MbsDefaultsReadBooleanPostFunction()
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
                return root.Dictionary.Functions["MBS_Defaults_ReadBoolean_POST"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for the wrapped @Dynamics.Function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDefaultsReadBooleanPostFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Created on first use with no lock; concurrent first calls could each make
                    // one.
                    instance = new MbsDefaultsReadBooleanPostFunction();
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
                // Allocated lazily on the first read.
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
            // The events above accept only InvokeEventHandler, so this cast holds.
            InvokeEventHandler evtHandler = (InvokeEventHandler)handler;
            evtHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the @Dynamics.Function named 'MBS_Defaults_ReadBoolean_POST'.
        /// </summary>
	    public Boolean Invoke(
                FieldReadOnly<String> Setting, 
                FieldReadOnly<Boolean> DefaultValue, 
                [Optional] FieldReadOnly<Int16> Target)
        {
            // Four slots: the returned boolean, then setting, default value and target in declared
            // order.
            Argument[] arguments = new Argument[4];
                    // Starts as false; the result is whatever the script leaves in slot 0.
                    Field<Boolean> SettingValue = (Boolean)false;
            arguments[0] = base.PrimitiveToArgument<Boolean>(SettingValue);
            arguments[1] = base.PrimitiveToArgument<String>(Setting);
            arguments[2] = base.PrimitiveToArgument<Boolean>(DefaultValue);
            // An omitted optional Target is passed in as its default struct value.
            arguments[3] = base.PrimitiveToArgument<Int16>(Target);

            WrappedScript.Invoke(arguments);

            // The cast to Boolean assumes the script leaves a boolean in slot 0; the copy is
            // skipped for an anchored field.
            if(!SettingValue.IsAnchored)
            {            SettingValue.Value = (Boolean) arguments[0].Value;
}

            return SettingValue;        
}
    }

    /// <summary>
    /// This delegate defines the custom events which will be exposed on the wrapped function.
    /// </summary>
    public partial class MbsDefaultsReadBooleanPostFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private Boolean _SettingValue;
            private String _Setting;
            private Boolean _DefaultValue;
            private Int16 _Target;
        
        
            /// <summary>
            /// args excludes the return slot: args[0] is the setting, args[1] the default and
            /// args[2] the target.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {            _SettingValue = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
            _Setting = (String) Convert.ChangeType(args[0].Value, typeof(String));
            _DefaultValue = (Boolean) Convert.ChangeType(args[1].Value, typeof(Boolean));
            _Target = (Int16) Convert.ChangeType(args[2].Value, typeof(Int16));
}
        
            /// <summary>
            /// Gets or sets the result which will be passed back to @Dynamics.
            /// </summary>
            public virtual Boolean result { 
                get { return _SettingValue; } 
                // Also writing _returnValue makes the handler's result reach the caller.
                set { _SettingValue = value; _returnValue.Value = value; } 
            }
            public virtual String inParam1 { 
                get { return _Setting; }
                              }
            public virtual Boolean inParam2 { 
                get { return _DefaultValue; }
                              }
            public virtual Int16 inOptionalParam3 { 
                get { return _Target; }
                              }
            
        }
    }
}
