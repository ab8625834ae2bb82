/*
 * Lets .NET code run a parameterless global Dexterity procedure and hook handlers onto it. One
 * object, created lazily by _Instance, owns the registrations and the property bag. Invoke runs
 * the script found by name with no arguments. FireInvokeEvent hands a handler an InvokeEventArgs
 * that adds no typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity MBS_Switch_Company_OK_Click_PRE global procedure.
    ///</summary>
    public class MbsSwitchCompanyOkClickPreProcedure : ProcedureBase
    {
        // For CA2104
        private static MbsSwitchCompanyOkClickPreProcedure instance;

        /// <summary>
        /// Built empty on first access through UserProperties, so that property never returns null.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers subscribed here are attached with AttachType.Before. Unsubscribing passes only
        /// the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Like InvokeBeforeOriginal, but handlers are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so no caller can construct a second object.
        /// </summary>
        private MbsSwitchCompanyOkClickPreProcedure()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // The name is resolved on each access and not cached, so it must match the
            // dictionary's procedure exactly.
            get { return root.Dictionary.Procedures["MBS_Switch_Company_OK_Click_PRE"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the procedure. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSwitchCompanyOkClickPreProcedure _Instance
        {
            get
            {
                // The instance is made once, on first use. Later reads return it, so handlers
                // registered anywhere are shared.
                if (instance == null)
                {
                    instance = new MbsSwitchCompanyOkClickPreProcedure();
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
                    // Only an empty string is ever assigned, which keeps Documentation from
                    // returning null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            typedHandle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity MBS_Switch_Company_OK_Click_PRE global procedure.
        ///</summary>
        public void Invoke()
        {
            // The procedure has no parameters, so the argument list is empty.
            Argument[] _args = {
            };
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }

        /// <summary>
        /// Provides data for the invoking events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// No fields are added here. The args pass straight to the base constructor.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
            
        }
        /// <summary>
        /// Handlers for both events must have this shape.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
