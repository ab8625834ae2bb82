using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Table_sySecurityMSTRRole_DEL procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsTableSySecurityMstrRoleDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// A process-wide proxy created on first read; all hooks on the role deletion procedure
        /// share it.
        /// </summary>
        private static MbsTableSySecurityMstrRoleDelProcedure instance = default(MbsTableSySecurityMstrRoleDelProcedure);

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsTableSySecurityMstrRoleDelProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the host's own delete handling for the role record.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsTableSySecurityMstrRoleDelProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsTableSySecurityMstrRoleDelProcedure"/> class from being created.
        /// </summary>
        private MbsTableSySecurityMstrRoleDelProcedure()
        {
        }

        /// <summary>
        /// Gets an object that represents the script that is wrapped by this proxy instance.
        /// </summary>
        /// <remarks>
        /// This member overrides <see cref="Microsoft.Dexterity.Bridge.ProxyBase.WrappedScript"/>.
        /// </remarks>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The dictionary name must match exactly; it is looked up on each read rather than
            // cached.
            get { return root.Dictionary.Procedures["MBS_Table_sySecurityMSTRRole_DEL"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsTableSySecurityMstrRoleDelProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTableSySecurityMstrRoleDelProcedure _Instance
        {
            get
            {
                // First access is not locked, so racing threads could each create a proxy.
                if (instance == null)
                {
                    instance = new MbsTableSySecurityMstrRoleDelProcedure();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the custom properties that have been set in Developer Tools for this element.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();
                    
                    // This class never adds entries, so callers always get an empty dictionary.
                    userProperties = props;
                }

                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation that has been set in Developer Tools for this element.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Null is stored as an empty string so later reads return the same non-null
                    // value.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Fires the InvokeBefore or InvokeAfter event for this element.
        /// </summary>
        /// <remarks>
        /// This member overrides <see cref="Microsoft.Dexterity.Bridge.ProcedureBase.FireInvokeEvent"/>.
        /// </remarks>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The base class passes a Delegate; it is cast back to the only type the events
            // accept.
            MbsTableSySecurityMstrRoleDelProcedure.InvokeEventHandler invokeEventHandler = (MbsTableSySecurityMstrRoleDelProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsTableSySecurityMstrRoleDelProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke(SySecurityMstrRoleTable SySecurityMstrRole)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The record buffer is passed by table reference, matching the procedure's single
            // table parameter.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SySecurityMstrRole);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsTableSySecurityMstrRoleDelProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Holds a clone created when the event fired, not the shared singleton table object.
            /// </summary>
            SySecurityMstrRoleTable _SySecurityMstrRole;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // Cloning binds the handler's object to the host's table reference, so handlers
                // read the record that is being deleted.
                this._SySecurityMstrRole = SySecurityMstrRoleTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
            }
            
            /// <summary>
            /// Gets the value of the procedure definition's first parameter.
            /// </summary>
            public virtual SySecurityMstrRoleTable inoutParam1
            {
                get { return _SySecurityMstrRole; }
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsTableSySecurityMstrRoleDelProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsTableSySecurityMstrRoleDelProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsTableSySecurityMstrRoleDelProcedure.InvokeEventArgs e);
    }
}
