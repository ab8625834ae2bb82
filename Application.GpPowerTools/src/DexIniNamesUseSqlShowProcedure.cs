#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Procedure Dex_ini_NamesUseSQLShow
    /// </summary>
    public class DexIniNamesUseSqlShowProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// The single shared wrapper, created on the first read of _Instance. Handlers added
        /// through its events stay attached to this one object.
        /// </summary>
        private static DexIniNamesUseSqlShowProcedure instance;
        
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before Dex_ini_NamesUseSQLShow
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before. The matching accessor on
            // InvokeAfterOriginal differs only in passing AttachType.After.
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            // Removal passes only the delegate and no attach type, so both events go through the
            // same removal call.
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after Dex_ini_NamesUseSQLShow
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances can only come from _Instance.
        /// </summary>
        private DexIniNamesUseSqlShowProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The procedure is looked up by its exact Dexterity name each time this property
                // is read; nothing is cached in this class.
                return root.Dictionary.Procedures["Dex_ini_NamesUseSQLShow"];
            }
        }
        
        /// <summary>
        /// Access current instance to define new event-handlers (use += to subscribe to events)
        /// </summary>
        [System.CLSCompliant(false)]
        public static DexIniNamesUseSqlShowProcedure _Instance
        {
            get
            {
                // The first caller creates the wrapper, and every later read returns that same
                // object.
                if ((instance == null))
                {
                    instance = new DexIniNamesUseSqlShowProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// GenTools - Generation Engine User Properties collection
        /// Use this to retrieve GenTools specific properties
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    // Created once and then kept, so entries a caller adds remain on the shared
                    // wrapper.
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Yields an empty string when unset, and nothing in this class assigns any other
                // value.
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast relies on every handler having come through the typed events above. A
            // delegate of any other type would raise InvalidCastException here.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke Dex_ini_NamesUseSQLShow via code
        /// </summary>
        /// <param name="InActive">Wrapped Object Bridge Type: <see cref="bool"/></param>
        /// <returns> </returns>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> InActive)
        {
            // One slot per procedure parameter, in the script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            arguments[0] = this.PrimitiveToArgument(InActive);
            // The only parameter is an input, so nothing is read back after the call.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Calling signature for Dex_ini_NamesUseSQLShow when designated as ref
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used with Invoke(InvokeOptions, ..), Before/After Event Handlers, or REF
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            private bool _InActive;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Takes a snapshot of slot 0 as a bool when the args object is built, so inParam1
                // does not see later changes to the slot. Convert.ChangeType throws
                // InvalidCastException if the slot holds null, because bool is a value type.
                _InActive = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
            }
            
            /// <summary>
            /// Wrapped Object Bridge Type: <see cref="bool"/>
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return _InActive;
                }
            }
        }
    }
}
#pragma warning restore 1591
