/*
 * Lets .NET code run a global Dexterity procedure that takes no parameters, and attach handlers to
 * it. One instance, reachable only through _Instance, holds the handler registrations and the
 * lazily built property bag. Invoke sends an empty argument list to the script found by name.
 * FireInvokeEvent gives a handler an InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity MBS_PrintUnassignedSecurityOperationsReport_POST global procedure.
    ///</summary>
    public class MbsPrintUnassignedSecurityOperationsReportPostProcedure : ProcedureBase
    {
        // For CA2104
        private static MbsPrintUnassignedSecurityOperationsReportPostProcedure instance;

        /// <summary>
        /// Created on the first read of UserProperties, so that property never returns null.
        /// </summary>
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal does not name an
        /// attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Works like InvokeBeforeOriginal, except that handlers are registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private MbsPrintUnassignedSecurityOperationsReportPostProcedure()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // The script is looked up by name on every read rather than cached, so the string must
            // match the procedure's name in the dictionary exactly.
            get { return root.Dictionary.Procedures["MBS_PrintUnassignedSecurityOperationsReport_POST"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the procedure. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsPrintUnassignedSecurityOperationsReportPostProcedure _Instance
        {
            get
            {
                // The first read creates the instance and every later read returns that same
                // object, so all subscribers share its events and UserProperties.
                if (instance == null)
                {
                    instance = new MbsPrintUnassignedSecurityOperationsReportPostProcedure();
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
                    // Nothing in this class assigns another value, so callers always get an empty
                    // string, never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast assumes an InvokeEventHandler. A delegate of any other type throws
            // InvalidCastException here.
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            typedHandle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity MBS_PrintUnassignedSecurityOperationsReport_POST global procedure.
        ///</summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so this array must stay empty.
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
            /// The arguments are only passed to the base constructor. No typed values are read from
            /// them.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
            
        }
        /// <summary>
        /// Every subscriber to either event must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
