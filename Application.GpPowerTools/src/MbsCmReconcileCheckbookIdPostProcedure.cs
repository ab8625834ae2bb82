/*
 * Exposes the parameterless Dexterity procedure MBS_CM_Reconcile_Checkbook_ID_POST as a lazily
 * created singleton wrapper. Invoke runs the script with an empty argument array. The two events
 * register handlers to run before or after the script. Those handlers are called through
 * FireInvokeEvent with an InvokeEventArgs that carries no typed properties, because there are no
 * parameters to expose.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    
    
    /// <summary>
    /// Procedure MBS_CM_Reconcile_Checkbook_ID_POST
    /// </summary>
    public class MbsCmReconcileCheckbookIdPostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        
        /// <summary>
        /// Shared wrapper built on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MbsCmReconcileCheckbookIdPostProcedure instance;
        
        /// <summary>
        /// Null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before MBS_CM_Reconcile_Checkbook_ID_POST
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler as a Before handler; the after event passes
                // AttachType.After instead.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removal takes only the delegate, so it does not distinguish between the two
                // events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after MBS_CM_Reconcile_Checkbook_ID_POST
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
        /// Private, so the only way to obtain an instance is through _Instance.
        /// </summary>
        private MbsCmReconcileCheckbookIdPostProcedure()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolves the procedure by its exact name on each read instead of holding a
                // reference.
                return root.Dictionary.Procedures["MBS_CM_Reconcile_Checkbook_ID_POST"];
            }
        }
        
        /// <summary>
        /// Access current instance to define new event-handlers (use += to subscribe to events)
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCmReconcileCheckbookIdPostProcedure _Instance
        {
            get
            {
                // Lazily creates the single instance; subsequent reads return it unchanged.
                if ((instance == null))
                {
                    instance = new MbsCmReconcileCheckbookIdPostProcedure();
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
                    // The dictionary is created once and kept, so values stored in it persist on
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
                    // Nothing in this class assigns a value other than the empty string set here.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Casting works only for InvokeEventHandler delegates, which is the only type the
            // events accept.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke MBS_CM_Reconcile_Checkbook_ID_POST via code
        /// </summary>
        /// <returns> </returns>
        public void Invoke()
        {
            // The procedure takes no parameters, so the array has length 0 and nothing is read
            // back after the call.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Calling signature for MBS_CM_Reconcile_Checkbook_ID_POST when designated as ref
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Used with Invoke(InvokeOptions, ..), Before/After Event Handlers, or REF
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Passes the argument array to the base class and adds no fields of its own.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
            }
        }
    }
}
#pragma warning restore 1591
