using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps "MBS_Table_SY_User_Company_Access_REL_DEL", which receives a user-company access table
    /// buffer. There is a single instance, reached through _Instance.
    /// </summary>
    public class MbsTableSyUserCompanyAccessRelDelProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily with no lock, so concurrent first access could create two instances.
        /// </summary>
        private static MbsTableSyUserCompanyAccessRelDelProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event which is fired before running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the body and see the access table buffer passed in.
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

        private MbsTableSyUserCompanyAccessRelDelProcedure () { }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure exactly. It is looked up on every
                // access.
                return ( root.Dictionary.Procedures)[@"MBS_Table_SY_User_Company_Access_REL_DEL"];
            }
        }

        /// <summary>
        /// Returns a <see cref="MbsTableSyUserCompanyAccessRelDelProcedure"/> instance that wraps the script.
        /// This method uses a singleton of MbsTableSyUserCompanyAccessRelDelProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsTableSyUserCompanyAccessRelDelProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsTableSyUserCompanyAccessRelDelProcedure();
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
            // Each handler gets fresh event args, each with its own table wrapper.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="SyUserCompanyAccessRel">This parameter represents the Dexterity parameter "SY_User_Company_Access_REL".<br />
        /// .</param>
        public void Invoke(SyUserCompanyAccessRelTable SyUserCompanyAccessRel)
        {
            Argument[] parameters = new Argument[1];
            // The table is passed as a reference to its buffer, not as copied field values.
            parameters[0] = Table.ToArgument(SyUserCompanyAccessRel);

            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }


        /// <summary>
        /// Holds the procedure's parameters when event handlers are invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel;
            internal InvokeEventArgs (Argument[] args)
                : base(args)
            {
                // Wraps the reference the procedure received, so handlers work with that same
                // table argument.
                _SyUserCompanyAccessRel = SyUserCompanyAccessRelTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }
            /// <summary>This parameter represents the Dexterity parameter "SY_User_Company_Access_REL".<br />
            /// .</summary>
            public virtual SyUserCompanyAccessRelTable inoutParam1
            {
                get
                {
                    // There is no setter, so the table cannot be swapped. Any change goes through
                    // the object returned here.
                    return _SyUserCompanyAccessRel;
                }
            }

        }

        /// <summary>
        /// A delegate to hold methods to handle events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
