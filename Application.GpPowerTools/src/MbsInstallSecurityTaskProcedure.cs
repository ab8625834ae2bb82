/*
 * Wraps the dictionary procedure MBS_Install_Security_Task, which takes two flags and a third flag
 * marked optional. A caller gets the shared instance from _Instance and calls Invoke. Invoke
 * builds a three-slot Argument array in parameter order and runs the script that WrappedScript
 * resolves by name. Handlers attached with InvokeBeforeOriginal or InvokeAfterOriginal are
 * registered with the base class. FireInvokeEvent gives each handler an InvokeEventArgs that
 * converts the three slots back to bool and exposes them as inParam1, inParam2 and
 * inOptionalParam3.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// <para>Procedure <c>MBS_INSTALL_SECURITY_TASK</c></para>
    /// </summary>
    public class MbsInstallSecurityTaskProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// The one shared instance, left null until the first read of _Instance.
        /// </summary>
        private static MbsInstallSecurityTaskProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        [System.CLSCompliantAttribute(false)]
        public static MbsInstallSecurityTaskProcedure _Instance
        {
            get
            {
                // Created on the first access. With the constructor private, this property is the
                // only way to get an instance from outside the class.
                if ((instance == null)) 
                {
                    instance = new MbsInstallSecurityTaskProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty and then reused on every later read.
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
                // The only value ever stored is the empty string, so the getter returns a non-null
                // string.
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
                // Resolved from the dictionary's procedures by name on each access.
                return this.root.Dictionary.Procedures["MBS_Install_Security_Task"];
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registered through the base class with AttachType.Before. Removal below passes
                // only the delegate.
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
        
        private MbsInstallSecurityTaskProcedure()
        {
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is of another type. A new
            // InvokeEventArgs is built from the args array on each call.
            InvokeEventHandler handle = ((InvokeEventHandler)(handler));
            handle(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Only LCleanup carries the Optional attribute. Whatever the caller supplies for it is
        /// still packed into slot 2, so the array always has three entries.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LInstall, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LRemove, [System.Runtime.InteropServices.Optional] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> LCleanup)
        {
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[3];
            // Handling parameter __LInstall
            __args[0] = this.PrimitiveToArgument<bool>(LInstall);
            // Handling parameter __LRemove
            __args[1] = this.PrimitiveToArgument<bool>(LRemove);
            // Handling parameter __LCleanup
            __args[2] = this.PrimitiveToArgument<bool>(LCleanup);
            // The slot order 0, 1, 2 must match the reads in InvokeEventArgs.
            WrappedScript.Invoke(__args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            private bool _LInstall;
            private bool _LRemove;
            private bool _LCleanup;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                this._LInstall = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._LRemove = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                // Convert.ChangeType throws InvalidCastException when a slot's Value is null,
                // because bool is a value type. The same holds for the two conversions above.
                this._LCleanup = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
            }
            
            public virtual bool inParam1
            {
                get
                {
                    return this._LInstall;
                }
            }
            
            public virtual bool inParam2
            {
                get
                {
                    return this._LRemove;
                }
            }
            
            /// <summary>
            /// Mirrors slot 2, the optional LCleanup value, and is named to show that it came from
            /// the optional parameter.
            /// </summary>
            public virtual bool inOptionalParam3
            {
                get
                {
                    return this._LCleanup;
                }
            }
        }
    }
}
