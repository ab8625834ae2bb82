/*
 * Wraps the dictionary procedure MBS_Install_Security_Role_Cleanup so .NET code can run it with a
 * role identifier and attach handlers around it. A caller gets the single instance from _Instance
 * and calls Invoke. Invoke packs the identifier into a one-element Argument array and runs the
 * script that WrappedScript looks up by name. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class. When FireInvokeEvent receives an
 * argument array and one of those delegates, it wraps the array in InvokeEventArgs, which reads
 * the identifier back from position 0.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_INSTALL_SECURITY_ROLE_CLEANUP</c></para>
    /// </summary>
    public class MbsInstallSecurityRoleCleanupProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Holds the one shared instance and stays null until _Instance is first read.
        /// </summary>
        private static MbsInstallSecurityRoleCleanupProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsInstallSecurityRoleCleanupProcedure _Instance
        {
            get
            {
                // Created on the first read. The constructor is private, so code outside the class
                // can reach an instance only through this property, and every later read returns
                // that same object.
                if ((instance == null)) 
                {
                    instance = new MbsInstallSecurityRoleCleanupProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on the first read and then kept, so entries a caller adds stay with
                // the singleton for as long as it exists.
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
                // The class assigns this field nothing but the empty string, so the getter never
                // returns null.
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
                // Looked up by name in the dictionary's procedure collection on every read rather
                // than stored in a field.
                return this.root.Dictionary.Procedures["MBS_Install_Security_Role_Cleanup"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered with AttachType.Before. Removal passes only the delegate, so the same
                // remove path serves both events.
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
        
        private MbsInstallSecurityRoleCleanupProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            // Each call builds a fresh InvokeEventArgs from the array it is given.
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> LRoleId)
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Handling parameter __LRoleId
            __args[0] = this.PrimitiveToArgument<string>(LRoleId);
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private string _LRoleId;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                // Convert.ChangeType returns null when the argument's Value is null and the target
                // is string, so inParam1 can be null.
                this._LRoleId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string inParam1
            {
                get
                {
                    return this._LRoleId;
                }
            }
        }
    }
}
