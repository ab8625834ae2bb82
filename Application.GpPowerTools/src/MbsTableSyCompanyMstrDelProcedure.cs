using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps "MBS_Table_SY_Company_MSTR_DEL", which receives a company master table buffer. There
    /// is a single instance, reached through _Instance.
    /// </summary>
    public class MbsTableSyCompanyMstrDelProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily with no lock, so concurrent first access could create two instances.
        /// </summary>
        private static MbsTableSyCompanyMstrDelProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event which is fired before running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the body and see the table buffer passed in.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event which is fired after running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the body has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsTableSyCompanyMstrDelProcedure () { }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure exactly.
                return ( root.Dictionary.Procedures)[@"MBS_Table_SY_Company_MSTR_DEL"];
            }
        }

        /// <summary>
        /// Returns a <see cref="MbsTableSyCompanyMstrDelProcedure"/> instance that wraps the script.
        /// This method uses a singleton of MbsTableSyCompanyMstrDelProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsTableSyCompanyMstrDelProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsTableSyCompanyMstrDelProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so it is never null.
                if (userProperties == null)
                {
                    Dictionary<string, string> init = new Dictionary<string, string>();

                    userProperties = init;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never assigned anywhere else here, so this is always empty.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Each handler gets its own event args, each with its own table wrapper.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="SyCompanyMstr">This parameter represents the Dexterity parameter "SY_Company_MSTR".<br />
        /// .</param>
        public void Invoke(SyCompanyMstrTable SyCompanyMstr)
        {
            Argument[] parameters = new Argument[1];
            // The table is passed by reference to its buffer rather than as field values.
            parameters[0] = Table.ToArgument(SyCompanyMstr);

            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }


        /// <summary>
        /// Holds the procedure's parameters when event handlers are invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SyCompanyMstrTable _SyCompanyMstr;
            internal InvokeEventArgs (Argument[] args)
                : base(args)
            {
                // Builds a table wrapper over the reference the procedure received, so handlers
                // work with that same table argument.
                _SyCompanyMstr = SyCompanyMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }
            /// <summary>This parameter represents the Dexterity parameter "SY_Company_MSTR".<br />
            /// .</summary>
            public virtual SyCompanyMstrTable inoutParam1
            {
                get
                {
                    // There is no setter, so the table object itself cannot be replaced. Any
                    // change has to go through the object returned here.
                    return _SyCompanyMstr;
                }
            }

        }

        /// <summary>
        /// A delegate to hold methods to handle events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
