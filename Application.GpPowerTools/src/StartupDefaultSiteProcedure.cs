using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Encapsulates the Startup_Default_Site procedure.
    /// </summary>
    public class StartupDefaultSiteProcedure : ProcedureBase
    {
        /// <summary>
        /// Represents method that will handle an invocation event for Startup_Default_Site.
        /// </summary>
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the event arguments provided for an invocation event for Startup_Default_Site.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// This holds a copy of the first argument as it was when the handler fired; later
            /// changes to the argument are not reflected here.
            /// </summary>
            private String _LPrefix;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // ChangeType turns the raw argument into a string; it throws if args is empty or
                // the value cannot be converted.
                _LPrefix = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String inoutParam1
            {
                get { return _LPrefix; }
                // The setter updates both the cached copy and the underlying argument, so the new
                // value reaches the procedure and any later handlers.
                set { _LPrefix = value; _arguments[0].Value = value; }
            }
         }

        /// <summary>
        /// Occurs after the wrapped procedure is invoked but before the original body is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the body, so a value set through inoutParam1 is what
            // the body sees.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal takes no attach type, so a delegate is found whichever event it was added
            // through.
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
        private static StartupDefaultSiteProcedure instance = null;

        /// <summary>
        /// Private, so every handler is registered on the one instance from _Instance.
        /// </summary>
        private StartupDefaultSiteProcedure() { }

        /// <summary>
        /// Gets the wrapped dictionary procedure.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is resolved on every access and must match the dictionary entry exactly.
            get { return root.Dictionary.Procedures["Startup_Default_Site"]; }
        }

        /// <summary>
        /// Gets an object representing the singleton instance of the wrapper for Startup_Default_Site.
        /// </summary>
        [CLSCompliant(false)]
        public static StartupDefaultSiteProcedure _Instance
        {
            get
            {
                // This lazy creation is unguarded, so concurrent first calls could each create a
                // wrapper and split their handlers.
                if (instance == null) { instance = new StartupDefaultSiteProcedure(); }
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
                // Created on first read, so this never returns null.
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
            // The cast requires the stored delegate to be this class's handler type; otherwise
            // InvalidCastException is thrown.
            InvokeEventHandler methodHandler = (InvokeEventHandler)handler;
            methodHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        /// <param name="LPrefix">Input from/output to script as Field&lt;String&gt;.</param>
        public void Invoke(ref Field<String> LPrefix)
        {
            // The field is wrapped as the procedure's single in/out argument, in position 0.
            Argument[] args = new Argument[] {
                PrimitiveToArgument(LPrefix)
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An anchored field is skipped here, so only an unanchored field receives the
            // procedure's output explicitly.
            if (!LPrefix.IsAnchored) { LPrefix.Value = (String)args[0].Value; }
        }

        /// <summary>
        /// This overload wraps a plain string in a field so it can reuse the field overload.
        /// </summary>
        public void Invoke(ref String LPrefix)
        {
            // The temporary field is unanchored, so the output is copied back into it after the
            // call.
            Field<String> LPrefix_field = (Field<String>)LPrefix;
            Invoke(ref LPrefix_field);
            // The result is written back to the caller's string through ref.
            LPrefix = (String)LPrefix_field;
        }
    }
}
