/*
 * Wraps the dictionary procedure MBS_sySecurityTaskEntry_SecurityType_POST, which takes no
 * parameters. A caller gets the shared instance from _Instance and calls Invoke, which runs the
 * script that WrappedScript looks up by name with an empty Argument array. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class as Before or
 * After. FireInvokeEvent gives each one an InvokeEventArgs that carries no typed values of its
 * own.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_SY_SECURITY_TASK_ENTRY_SECURITY_TYPE_POST</c></para>
    /// </summary>
    public class MbsSySecurityTaskEntrySecurityTypePostProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The single shared instance, null until _Instance is first read.
        /// </summary>
        private static MbsSySecurityTaskEntrySecurityTypePostProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsSySecurityTaskEntrySecurityTypePostProcedure _Instance
        {
            get
            {
                // Created on the first read. The private constructor means outside code obtains an
                // instance only here, and later reads return the same one.
                if ((instance == null)) 
                {
                    instance = new MbsSySecurityTaskEntrySecurityTypePostProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and reused from then on.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Set only to the empty string in this class, so the result is never null.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary's procedures on every read.
                return this.root.Dictionary.Procedures["MBS_sySecurityTaskEntry_SecurityType_POST"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before. The remove accessor passes only the delegate.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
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
        
        private MbsSySecurityTaskEntrySecurityTypePostProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler. A new
            // InvokeEventArgs wraps the args array on each call.
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke()
        {
            // A zero-length array, because the wrapped procedure takes no parameters. The script
            // is invoked with nothing to pass.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            /// <summary>
            /// Reads no slots, so it works with an empty array. The array is handed on to the base
            /// class unchanged.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
            }
        }
    }
}
