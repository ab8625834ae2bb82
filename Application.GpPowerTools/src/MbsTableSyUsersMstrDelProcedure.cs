using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps "MBS_Table_SY_Users_MSTR_DEL", which receives a user master table buffer. There is a
    /// single instance, reached through _Instance.
    /// </summary>
    public class MbsTableSyUsersMstrDelProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily with no lock, so concurrent first access could build two instances.
        /// </summary>
        private static MbsTableSyUsersMstrDelProcedure instance = null;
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

        private MbsTableSyUsersMstrDelProcedure () { }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure exactly.
                return ( root.Dictionary.Procedures)[@"MBS_Table_SY_Users_MSTR_DEL"];
            }
        }

        /// <summary>
        /// Returns a <see cref="MbsTableSyUsersMstrDelProcedure"/> instance that wraps the script.
        /// This method uses a singleton of MbsTableSyUsersMstrDelProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsTableSyUsersMstrDelProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsTableSyUsersMstrDelProcedure();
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
        /// <param name="SyUsersMstr">This parameter represents the Dexterity parameter "SY_Users_MSTR".<br />
        /// .</param>
        public void Invoke(SyUsersMstrTable SyUsersMstr)
        {
            Argument[] parameters = new Argument[1];
            // The table is passed as a reference to its buffer.
            parameters[0] = Table.ToArgument(SyUsersMstr);

            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }


        /// <summary>
        /// Holds the procedure's parameters when event handlers are invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private SyUsersMstrTable _SyUsersMstr;
            internal InvokeEventArgs (Argument[] args)
                : base(args)
            {
                // Wraps the reference the procedure received, so handlers work with that same
                // table argument.
                _SyUsersMstr = SyUsersMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
            }
            /// <summary>This parameter represents the Dexterity parameter "SY_Users_MSTR".<br />
            /// .</summary>
            public virtual SyUsersMstrTable inoutParam1
            {
                get
                {
                    // Read-only, so the table object cannot be replaced. Any change goes through
                    // the object returned here.
                    return _SyUsersMstr;
                }
            }

        }

        /// <summary>
        /// A delegate to hold methods to handle events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
