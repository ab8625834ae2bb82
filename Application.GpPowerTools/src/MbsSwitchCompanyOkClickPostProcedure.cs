/*
 * Lets .NET code run a parameterless global Dexterity procedure and attach handlers to it. A
 * single instance from _Instance holds the event registrations and the lazily built
 * UserProperties. Invoke runs the script found by name with an empty argument list.
 * FireInvokeEvent gives a handler an InvokeEventArgs with no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity MBS_Switch_Company_OK_Click_POST global procedure.
    ///</summary>
    public class MbsSwitchCompanyOkClickPostProcedure : ProcedureBase
    {
        // For CA2104
        private static MbsSwitchCompanyOkClickPostProcedure instance;

        /// <summary>
        /// Created on first read of UserProperties, so that property never returns null.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are attached with AttachType.Before. Removal names only the
        /// delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Handlers added here are attached with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only source of objects of this class.
        /// </summary>
        private MbsSwitchCompanyOkClickPostProcedure()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // The script is looked up by name on every read. The string must equal the procedure's
            // dictionary name exactly.
            get { return root.Dictionary.Procedures["MBS_Switch_Company_OK_Click_POST"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the procedure. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsSwitchCompanyOkClickPostProcedure _Instance
        {
            get
            {
                // The first read builds the instance and later reads reuse it, so all subscribers
                // share one object.
                if (instance == null)
                {
                    instance = new MbsSwitchCompanyOkClickPostProcedure();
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
                    // Nothing else sets this field, so the property returns an empty string rather
                    // than null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            typedHandle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity MBS_Switch_Company_OK_Click_POST global procedure.
        ///</summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so this array stays empty.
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
            /// The args are only forwarded to the base constructor.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
            
        }
        /// <summary>
        /// The signature that handlers of both events must have.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
