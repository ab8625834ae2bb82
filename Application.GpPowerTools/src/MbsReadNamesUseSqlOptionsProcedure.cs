/*
 * Provides a lazily created singleton wrapper for the parameterless Dexterity procedure
 * MBS_Read_NamesUseSQLOptions. Invoke runs the script with an empty argument list. Handlers can be
 * attached to run before or after it, and they are called through FireInvokeEvent with an
 * InvokeEventArgs that adds nothing to the base event data.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Procedure MBS_Read_NamesUseSQLOptions
    /// </summary>
    public class MbsReadNamesUseSqlOptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// The one wrapper instance, built on the first read of _Instance.
        /// </summary>
        private static MbsReadNamesUseSqlOptionsProcedure instance;
        
        /// <summary>
        /// Null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before MBS_Read_NamesUseSQLOptions
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Uses AttachType.Before; the after event's add accessor passes AttachType.After
                // instead.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Takes only the delegate, so removal works the same way whichever event the
                // handler was added to.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after MBS_Read_NamesUseSQLOptions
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
        /// Private, so callers must go through _Instance.
        /// </summary>
        private MbsReadNamesUseSqlOptionsProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Looks up the procedure by name in the dictionary's procedure collection on every
                // read.
                return root.Dictionary.Procedures["MBS_Read_NamesUseSQLOptions"];
            }
        }
        
        /// <summary>
        /// Access current instance to define new event-handlers (use += to subscribe to events)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsReadNamesUseSqlOptionsProcedure _Instance
        {
            get
            {
                // The first access creates the wrapper, and later accesses reuse it.
                if ((instance == null))
                {
                    instance = new MbsReadNamesUseSqlOptionsProcedure();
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
                    // Created on first read and then kept, so stored entries last as long as the
                    // singleton.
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
                    // Becomes the empty string when unset, and no other value is assigned in this
                    // class.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Only InvokeEventHandler delegates can reach here through the typed events; any other
            // delegate type would throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_Read_NamesUseSQLOptions via code
        /// </summary>
        /// <returns> </returns>
        public void Invoke()
        {
            // The procedure has no parameters, so the array is empty and there is no result to
            // copy back.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Calling signature for MBS_Read_NamesUseSQLOptions when designated as ref
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used with Invoke(InvokeOptions, ..), Before/After Event Handlers, or REF
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Hands the argument array to the base class and declares no typed properties.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
#pragma warning restore 1591
