using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides access to the MBS_Table_SY_Class_Main_SETP_DEL procedure defined in the GP_Power_Tools dictionary.
    /// </summary>
    public class MbsTableSyClassMainSetpDelProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
        /// <summary>
        /// Created on the first read of _Instance and then kept for the life of the process, so
        /// every caller and every event subscription in this class shares one proxy.
        /// </summary>
        private static MbsTableSyClassMainSetpDelProcedure instance = default(MbsTableSyClassMainSetpDelProcedure);

        /// <summary>
        /// Created lazily by the UserProperties getter and filled with nothing, so callers always
        /// get an empty dictionary rather than null.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the original default implementation for this element is invoked.
        /// </summary>
        public event MbsTableSyClassMainSetpDelProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers added here run before the host's own procedure body; removal goes through
            // the base class whatever attach type was used.
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the original default implementation for this element is invoked.
        /// </summary>
        public event MbsTableSyClassMainSetpDelProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Prevents a default instance of the <see cref="MbsTableSyClassMainSetpDelProcedure"/> class from being created.
        /// </summary>
        private MbsTableSyClassMainSetpDelProcedure()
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
            // The lookup is by exact procedure name on every read, so a rename in the dictionary
            // only shows up as a failure at call or hook time.
            get { return root.Dictionary.Procedures["MBS_Table_SY_Class_Main_SETP_DEL"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <see cref= "MbsTableSyClassMainSetpDelProcedure" /> class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsTableSyClassMainSetpDelProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so two threads reading this at the
                // same moment could each create a proxy.
                if (instance == null)
                {
                    instance = new MbsTableSyClassMainSetpDelProcedure();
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
                    // Null is replaced with an empty string so callers never have to test for
                    // null.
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
            // The base class passes a plain Delegate; the cast holds because the add accessors
            // above only ever register this class's handler type.
            MbsTableSyClassMainSetpDelProcedure.InvokeEventHandler invokeEventHandler = (MbsTableSyClassMainSetpDelProcedure.InvokeEventHandler)handler;
            invokeEventHandler(this, new MbsTableSyClassMainSetpDelProcedure.InvokeEventArgs(args));
        }
        /// <summary>
        /// Invokes the procedure on the host.
        /// </summary>
        public void Invoke(SyClassMainSetpTable SyClassMainSetp)
        {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            // The table buffer goes as a single table reference argument, matching the procedure's
            // one table parameter.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(SyClassMainSetp);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the <see cref="MbsTableSyClassMainSetpDelProcedure.InvokeEventHandler" /> event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            SyClassMainSetpTable _SyClassMainSetp;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // The handler gets a clone bound to the host's table reference, so it sees the
                // buffer the procedure was called with instead of the shared singleton table
                // instance.
                this._SyClassMainSetp = SyClassMainSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
            }
            
            /// <summary>
            /// Gets the value of the procedure definition's first parameter.
            /// </summary>
            public virtual SyClassMainSetpTable inoutParam1
            {
                get { return _SyClassMainSetp; }
            }
        }

        /// <summary>
        /// Represents the method that will handle the <see cref="MbsTableSyClassMainSetpDelProcedure.InvokeBeforeOriginal" />
        /// or <see cref="MbsTableSyClassMainSetpDelProcedure.InvokeAfterOriginal" /> event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsTableSyClassMainSetpDelProcedure.InvokeEventArgs e);
    }
}
