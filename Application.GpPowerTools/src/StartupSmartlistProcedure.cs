using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the Startup_Smartlist procedure.
    /// </summary>
    public class StartupSmartlistProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for Startup_Smartlist.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for Startup_Smartlist.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// This holds a snapshot of the input argument and is read-only through inParam1.
            /// </summary>
            private String _LPrefix;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // This throws if no argument was supplied or the value cannot be converted to a
                // string.
                _LPrefix = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            /// <summary>
            /// There is no setter because the parameter is input-only; handlers cannot change what
            /// the procedure receives.
            /// </summary>
            public virtual String inParam1
            {
                get { return _LPrefix; }
            }
         }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before-handlers run ahead of the body, and for this procedure they can only read the
            // value.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal ignores the attach type, so the same delegate is removed whichever event
            // added it.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked and after the original body has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Backing member for the singleton <c>_Instance</c> property.
        /// </summary>
        private static StartupSmartlistProcedure instance = null;

        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private StartupSmartlistProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is looked up on every access and must match the dictionary name exactly.
            get { return root.Dictionary.Procedures["Startup_Smartlist"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for Startup_Smartlist.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupSmartlistProcedure _Instance
        {
            get
            {
                // Unguarded lazy creation; concurrent first access could produce two wrappers.
                if (instance == null) { instance = new StartupSmartlistProcedure(); }
                return instance;
            }
        }

        /// <summary>
        /// Gets the collection of user properties.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Created on first read, so callers never see null.
                if (userProperties == null) { userProperties = new Dictionary<String, String>(); }
                return userProperties;
            }
        }

        /// <summary>
        /// Backing member for the UserProperties property.
        /// </summary>
        private Dictionary<String, String> userProperties = null;

        /// <summary>
        /// Gets the documentation comment defined for this procedure.
        /// </summary>
        public String Documentation
        {
            get
            {
                // A null field becomes an empty string on first read.
                if (documentation == null) { documentation = @""; }
                return documentation;
            }
        }

        /// <summary>
        /// Backing member for the Documentation property.
        /// </summary>
        private String documentation = null;

        /// <summary>
        /// Invokes any event handlers associated with the procedure.
        /// </summary>
        /// <param name="args">The arguments passed to the script.</param>
        /// <param name="handler">The delegate of the event handler being invoked.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Any delegate other than this class's handler type makes this cast throw.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <param name="LPrefix">Input to script as FieldReadOnly&lt;String&gt;.</param>
        public void Invoke(FieldReadOnly<String> LPrefix)
        {
            // The read-only field is passed as the single input argument; nothing is copied back
            // after the call.
            Argument[] args = new Argument[] {
                PrimitiveToArgument(LPrefix)
            };
            // Any registered before and after handlers run around this call.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
