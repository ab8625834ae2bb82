using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsDefaultsReadPostFunction : FunctionBase
    {
        private static MbsDefaultsReadPostFunction instance = null;

        private Dictionary<String, String> userProperties = null;
        private String documentation = null;

        /// <summary>
        /// Raised before the original function runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here see the setting name and target before the read.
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

      private MbsDefaultsReadPostFunction()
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
                return root.Dictionary.Functions["MBS_Defaults_Read_POST"];
            }
        }

        /// <summary>
        /// Gets the singleton instance for the wrapped @Dynamics.Function.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsDefaultsReadPostFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    // Lazily created and unguarded, so concurrent first calls could produce two
                    // instances.
                    instance = new MbsDefaultsReadPostFunction();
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
                // Allocated only when first read.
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
                // Never returns null; null becomes an empty string.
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
            // The events above add only InvokeEventHandler delegates, so the cast holds.
            InvokeEventHandler evtHandler = (InvokeEventHandler)handler;
            evtHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the @Dynamics.Function named 'MBS_Defaults_Read_POST'.
        /// </summary>
	    public String Invoke(
                FieldReadOnly<String> Setting, 
                [Optional] FieldReadOnly<Int16> Target)
        {
            // Slot 0 holds the setting value returned by the function; the setting name and Target
            // follow.
            Argument[] arguments = new Argument[3];
                    Field<string> SettingValue = (String)null;
            arguments[0] = base.PrimitiveToArgument<String>(SettingValue);
            arguments[1] = base.PrimitiveToArgument<String>(Setting);
            // Target is marked optional; when it is omitted, the default struct value is passed
            // in.
            arguments[2] = base.PrimitiveToArgument<Int16>(Target);

            WrappedScript.Invoke(arguments);

            // The value is read back from slot 0 unless the field is anchored.
            if(!SettingValue.IsAnchored)
            {            SettingValue.Value = (String) arguments[0].Value;
}

            return SettingValue;        
}
    }

    /// <summary>
    /// This delegate defines the custom events which will be exposed on the wrapped function.
    /// </summary>
    public partial class MbsDefaultsReadPostFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : FunctionEventArgs
        {
            private String _SettingValue;
            private String _Setting;
            private Int16 _Target;
        
        
            /// <summary>
            /// args excludes the return slot, so args[0] is the setting name and args[1] the
            /// target.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {            _SettingValue = (String) Convert.ChangeType(returnValue.Value, typeof(String));
            _Setting = (String) Convert.ChangeType(args[0].Value, typeof(String));
            _Target = (Int16) Convert.ChangeType(args[1].Value, typeof(Int16));
}
        
            /// <summary>
            /// Gets or sets the result which will be passed back to @Dynamics.
            /// </summary>
            public virtual String result { 
                get { return _SettingValue; } 
                // Writing _returnValue replaces the value returned to the caller.
                set { _SettingValue = value; _returnValue.Value = value; } 
            }
            public virtual String inParam1 { 
                get { return _Setting; }
                              }
            public virtual Int16 inOptionalParam2 { 
                get { return _Target; }
                              }
            
        }
    }
}
