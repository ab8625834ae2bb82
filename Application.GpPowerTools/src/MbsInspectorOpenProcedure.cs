namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Wraps the MBS_Inspector_Open script, which takes one short parameter, so add-ins can run it
    /// and hook handlers before and after it. There is one shared instance.
    /// </summary>
    public class MbsInspectorOpenProcedure : ProcedureBase
    {
        private static MbsInspectorOpenProcedure instance;
        
        /// <summary>
        /// The constructor is private so that _Instance is the only way to get an instance.
        /// </summary>
        private MbsInspectorOpenProcedure()
        {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access. The name must match the
                // dictionary entry exactly.
                return this.root.Dictionary.Procedures["MBS_Inspector_Open"];
            }
        }
        
        /// <summary>
        /// Gets the singleton instance of MbsInspectorOpenProcedure
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsInspectorOpenProcedure _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards. No lock is taken
                // around the check.
                if ((instance == null))
                {
                    instance = new MbsInspectorOpenProcedure();
                }
                return instance;
            }
        }
        
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the dictionary of user properties defined on the MBS_Inspector_Open procedure.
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
        /// Gets the documentation for the MBS_Inspector_Open procedure.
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
        /// Occurs before MBS_Inspector_Open is run.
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
        /// Occurs after MBS_Inspector_Open is run.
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
        /// Invokes the MBS_Inspector_Open script.
        /// </summary>
        public void Invoke(FieldReadOnly<short> InType)
        {
            // The script has exactly one parameter, so the array holds one entry.
            Argument[] args = new Argument[1];
            args[0] = this.PrimitiveToArgument(InType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides data for the events raised when MBS_Inspector_Open is run.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private short _InType;
            
            /// <summary>
            /// The argument array must have at least one entry.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType throws if the value is null or cannot convert to short, and
                // it throws on an out-of-range number such as 40000.
                this._InType = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// Gets InType's value.
            /// </summary>
            public virtual short inParam1
            {
                get
                {
                    return this._InType;
                }
            }
        }
        
        /// <summary>
        /// The delegate for event handlers for events that are raised when the 
        /// MBS_Inspector_Open script is invoked.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
