namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    
    /// <summary>
    /// Represents the Dexterity script MBS_Script_Unload_Dex.
    /// </summary>
    public class MbsScriptUnloadDexProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static MbsScriptUnloadDexProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null; // user-defined properties
        private string documentation = null; // documentation from the "is"-clause
        
        private MbsScriptUnloadDexProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["MBS_Script_Unload_Dex"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MbsScriptUnloadDexProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsScriptUnloadDexProcedure();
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
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InScriptId)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument<string>(InScriptId);
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Events arguments passed to MBS_Script_Unload_Dex event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _InScriptId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _InScriptId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            /// <summary>
            /// Get the parameter corresponding to InScriptId.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _InScriptId;
                }
            }
        }
        
        /// <summary>
        /// The delegate used in events for MBS_Script_Unload_Dex.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Fires just before the original code for MBS_Script_Unload_Dex is executed.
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
        /// Fires just after the original code for MBS_Script_Unload_Dex is executed.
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
