namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    
    /// <summary>
    /// Represents the Dexterity script Dex_ini_DebugFonts.
    /// </summary>
    public class DexIniDebugFontsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        private static DexIniDebugFontsProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null; // user-defined properties
        private string documentation = null; // documentation from the "is"-clause
        
        private DexIniDebugFontsProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Dex_ini_DebugFonts"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static DexIniDebugFontsProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new DexIniDebugFontsProcedure();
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
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = PrimitiveToArgument<bool>(InActive);
            WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Events arguments passed to Dex_ini_DebugFonts event handlers.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private bool _InActive;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                _InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }

            /// <summary>
            /// Get the parameter corresponding to InActive.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return _InActive;
                }
            }
        }
        
        /// <summary>
        /// The delegate used in events for Dex_ini_DebugFonts.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Fires just before the original code for Dex_ini_DebugFonts is executed.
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
        /// Fires just after the original code for Dex_ini_DebugFonts is executed.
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
