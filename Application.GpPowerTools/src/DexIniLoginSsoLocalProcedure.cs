namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps the Dex_ini_LoginSSOLocal script, which takes one bool parameter, so add-ins can run
    /// it and hook handlers before and after it. There is one shared instance.
    /// </summary>
    public class DexIniLoginSsoLocalProcedure : ProcedureBase
    {
        private static DexIniLoginSsoLocalProcedure instance;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get an instance.
        /// </summary>
        private DexIniLoginSsoLocalProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access. The name must match the
                // dictionary entry exactly.
                return this.root.Dictionary.Procedures["Dex_ini_LoginSSOLocal"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of DexIniLoginSsoLocalProcedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexIniLoginSsoLocalProcedure _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards. No lock is taken
                // around the check.
                if ((instance == null))
                {
                    instance = new DexIniLoginSsoLocalProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the dictionary of user properties defined on the Dex_ini_LoginSSOLocal procedure.
        /// </summary>
        public Dictionary<string,string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read. Later reads return the same
                // dictionary.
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
        /// Gets the documentation for the Dex_ini_LoginSSOLocal procedure.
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
        /// Occurs before Dex_ini_LoginSSOLocal is run.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal takes no attach type, so the same call serves both events.
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after Dex_ini_LoginSSOLocal is run.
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
            // The cast holds only for handlers added through these events.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dex_ini_LoginSSOLocal script.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> InActive)
        {
            // The script has exactly one parameter, so the array holds one entry.
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(InActive);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the events raised when Dex_ini_LoginSSOLocal is run.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _InActive;
            
            /// <summary>
            /// The argument array must have at least one entry.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if the value is null or cannot convert to bool.
                this._InActive = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Gets InActive's value.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return this._InActive;
                }
            }
        }
        
        /// <summary>
        /// The delegate for event handlers for events that are raised when the 
        /// Dex_ini_LoginSSOLocal script is invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
