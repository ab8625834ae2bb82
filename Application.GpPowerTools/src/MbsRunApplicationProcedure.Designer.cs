namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    
    /// <summary>
    /// Represents the Dexterity script MBS_RunApplication.
    /// </summary>
    public class MbsRunApplicationProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MbsRunApplicationProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null; // user-defined properties
        private string documentation = null; // documentation from the "is"-clause
        
        private MbsRunApplicationProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_RunApplication"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsRunApplicationProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsRunApplicationProcedure();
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
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> SApplication, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SParams)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = PrimitiveToArgument<string>(SApplication);
            args[1] = PrimitiveToArgument<string>(SParams);
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Events arguments passed to MBS_RunApplication event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _SApplication;
            private string _SParams;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _SApplication = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SParams = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// Get the parameter corresponding to SApplication.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _SApplication;
                }
            }
            
            /// <summary>
            /// Get the parameter corresponding to SParams.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return _SParams;
                }
            }
        }
        
        /// <summary>
        /// The delegate used in events for MBS_RunApplication.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Fires just before the original code for MBS_RunApplication is executed.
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
        /// Fires just after the original code for MBS_RunApplication is executed.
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
