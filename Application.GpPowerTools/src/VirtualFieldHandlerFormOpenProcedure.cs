/*
 * Provides a lazily created singleton wrapper for the parameterless Dexterity procedure
 * VirtualFieldHandler_FormOpen. Invoke runs the script with no arguments. The two events attach
 * handlers that run before or after the script, and those handlers receive an InvokeEventArgs
 * built from the empty argument array by FireInvokeEvent.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Procedure VirtualFieldHandler_FormOpen
    /// </summary>
    public class VirtualFieldHandlerFormOpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Lazily created shared wrapper; all event subscriptions are kept on this object.
        /// </summary>
        private static VirtualFieldHandlerFormOpenProcedure instance;
        
        /// <summary>
        /// Null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before VirtualFieldHandler_FormOpen
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Adds the handler as a Before handler; the after event's accessor differs only in
                // passing AttachType.After.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal does not take an attach type, so it is the same call for both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after VirtualFieldHandler_FormOpen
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
        /// Private, so the wrapper can only be obtained through _Instance.
        /// </summary>
        private VirtualFieldHandlerFormOpenProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Fetches the procedure by its exact name each time the property is read.
                return root.Dictionary.Procedures["VirtualFieldHandler_FormOpen"];
            }
        }
        
        /// <summary>
        /// Access current instance to define new event-handlers (use += to subscribe to events)
        /// </summary>
        [System.CLSCompliant(false)]
        public static VirtualFieldHandlerFormOpenProcedure _Instance
        {
            get
            {
                // Builds the wrapper on the first read and returns that same object from then on.
                if ((instance == null))
                {
                    instance = new VirtualFieldHandlerFormOpenProcedure();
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
                    // The collection is created on demand and then reused, so entries persist on
                    // the singleton.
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
                if ((this.documentation == null))
                {
                    // An unset value becomes the empty string, and nothing else in this class sets
                    // it.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Requires an InvokeEventHandler, which is what the typed events register; any other
            // delegate type would throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke VirtualFieldHandler_FormOpen via code
        /// </summary>
        /// <returns> </returns>
        public void Invoke()
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            // Runs the script with a zero-length argument array; there is no output to read back.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Calling signature for VirtualFieldHandler_FormOpen when designated as ref
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used with Invoke(InvokeOptions, ..), Before/After Event Handlers, or REF
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Only forwards the argument array to the base class, since the procedure has no
            /// parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
#pragma warning restore 1591
