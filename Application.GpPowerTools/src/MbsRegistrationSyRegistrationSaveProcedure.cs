/*
 * Lets .NET code run a global Dexterity procedure that takes a single SyRegistration table, and
 * attach handlers to it. One instance from _Instance owns the handler registrations and the lazily
 * built property bag. Invoke wraps the table with Table.ToArgument and runs the script found by
 * name. FireInvokeEvent gives a handler an InvokeEventArgs whose table object is built from the
 * first argument by SyRegistrationTable._Instance.Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity MBS_Registration_SY_Registration_SAVE global procedure.
    ///</summary>
    public class MbsRegistrationSyRegistrationSaveProcedure : ProcedureBase
    {
        // For CA2104
        private static MbsRegistrationSyRegistrationSaveProcedure instance;

        /// <summary>
        /// Filled lazily by UserProperties, so that property never returns null.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private MbsRegistrationSyRegistrationSaveProcedure()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // The procedure is found by name on each read, with no caching, so this string must
            // match the dictionary entry exactly.
            get { return root.Dictionary.Procedures["MBS_Registration_SY_Registration_SAVE"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the procedure. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsRegistrationSyRegistrationSaveProcedure _Instance
        {
            get
            {
                // Creates the instance on first use. Every later read returns that same object,
                // shared by all subscribers.
                if (instance == null)
                {
                    instance = new MbsRegistrationSyRegistrationSaveProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets a dictionary of user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string> { };
                }
                return userProperties;
            }
        }

    /// <summary>
        /// Gets the documentation for the procedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Only an empty string is ever stored, so Documentation never returns null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            typedHandle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity MBS_Registration_SY_Registration_SAVE global procedure.
        ///</summary>
        public void Invoke(

    // Table SyRegistration
    SyRegistrationTable SyRegistration
)
        {
            // The table is the only argument and sits at index 0. InvokeEventArgs reads it back
            // from that same slot.
            Argument[] _args = {
                
                // Table SyRegistration
                Table.ToArgument(SyRegistration)
            };
            // No value is read back after the call.
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the invoking events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// Built once in the constructor and returned unchanged by inoutParam1.
            /// </summary>
            private SyRegistrationTable _SyRegistration;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
                // 1-1 is index 0. The cast throws InvalidCastException if that argument's value is
                // not a TableReferenceValue.
                _SyRegistration = SyRegistrationTable._Instance.Clone((TableReferenceValue)args[1-1].Value);
            }

            
            /// <summary>
            /// There is no setter, so handlers cannot replace the table, and nothing here writes
            /// back into the arguments.
            /// </summary>
            public virtual SyRegistrationTable inoutParam1
            {
                get
                {
                    return _SyRegistration;
                }
                
            }

            
        }
        /// <summary>
        /// Every subscriber to either event must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }

}
