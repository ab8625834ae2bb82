namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    
    /// <summary>
    /// Represents the Dexterity script MBS_Trigger_Disable.
    /// </summary>
    public class MbsTriggerDisableProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MbsTriggerDisableProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null; // user-defined properties
        private string documentation = null; // documentation from the "is"-clause
        
        private MbsTriggerDisableProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Trigger_Disable"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsTriggerDisableProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsTriggerDisableProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Get the collection of user-defined properties for this script.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Get the documentation from the "is"-clause for this script.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InTriggerId)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument<string>(InTriggerId);
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Events arguments passed to MBS_Trigger_Disable event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InTriggerId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _InTriggerId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Get the parameter corresponding to InTriggerId.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InTriggerId;
                }
            }
        }
        
        /// <summary>
        /// The delegate used in events for MBS_Trigger_Disable.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Fires just before the original code for MBS_Trigger_Disable is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires just after the original code for MBS_Trigger_Disable is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                base.RemoveEventHandler(value);
            }
        }
    }
}
