namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps the Custom_Fields_Handler_Key script so add-ins can run it and hook handlers before
    /// and after it. There is one shared instance, reached through _Instance.
    /// </summary>
    public class CustomFieldsHandlerKeyProcedure : ProcedureBase
    {
        private static CustomFieldsHandlerKeyProcedure instance;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get an instance.
        /// </summary>
        private CustomFieldsHandlerKeyProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access. The name must match the
                // dictionary entry exactly.
                return this.root.Dictionary.Procedures["Custom_Fields_Handler_Key"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of CustomFieldsHandlerKeyProcedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static CustomFieldsHandlerKeyProcedure _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards. No lock is taken
                // around the check.
                if ((instance == null))
                {
                    instance = new CustomFieldsHandlerKeyProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the dictionary of user properties defined on the Custom_Fields_Handler_Key procedure.
        /// </summary>
        public Dictionary<string,string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read. Later reads return the same
                // dictionary, so entries a caller adds persist.
                if ((userProperties == null))
                {
                    Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return this.userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the documentation for the Custom_Fields_Handler_Key procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // The value is never null. Nothing here fills it, so it stays an empty string.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Occurs before Custom_Fields_Handler_Key is run.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same call serves both the before and after
                // events.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after Custom_Fields_Handler_Key is run.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds only for handlers added through these events, which all take
            // InvokeEventHandler.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Custom_Fields_Handler_Key script.
        /// </summary>
        public void Invoke()
        {
            // The script takes no parameters, so an empty argument array is passed.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the events raised when Custom_Fields_Handler_Key is run.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Initializes a new instance of InvokeEventArgs
            /// </summary>
            /// <param name="args">Arguments for the script invocation</param>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
            }
        }
        
        /// <summary>
        /// The delegate for event handlers for events that are raised when the 
        /// Custom_Fields_Handler_Key script is invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
