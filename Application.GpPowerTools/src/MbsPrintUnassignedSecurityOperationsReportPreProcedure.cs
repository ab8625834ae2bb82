/*
 * Lets .NET code run a parameterless global Dexterity procedure and hook handlers onto it. One
 * object, created lazily by _Instance, owns the event registrations, UserProperties and
 * Documentation. Invoke runs the script looked up by name with no arguments. FireInvokeEvent wraps
 * the argument array in an InvokeEventArgs that exposes no typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Represents the Dexterity MBS_PrintUnassignedSecurityOperationsReport_PRE global procedure.
    ///</summary>
    public class MbsPrintUnassignedSecurityOperationsReportPreProcedure : ProcedureBase
    {
        // For CA2104
        private static MbsPrintUnassignedSecurityOperationsReportPreProcedure instance;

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
        /// Handlers subscribed here are attached with AttachType.After instead of Before.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so no caller can create a second instance. Objects come only from _Instance.
        /// </summary>
        private MbsPrintUnassignedSecurityOperationsReportPreProcedure()
            : base()
        {
        }

        protected override Bridge.Script WrappedScript
        {
            // This lookup is repeated on every access. The name has to match the dictionary's
            // procedure name exactly.
            get { return root.Dictionary.Procedures["MBS_PrintUnassignedSecurityOperationsReport_PRE"]; }
        }

        /// <summary>
        /// Gets a singleton instance of the procedure. Note: this is meant for internal use only.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsPrintUnassignedSecurityOperationsReportPreProcedure _Instance
        {
            get
            {
                // The instance is created once, on first use. Later reads return the same object,
                // so registrations made anywhere are shared.
                if (instance == null)
                {
                    instance = new MbsPrintUnassignedSecurityOperationsReportPreProcedure();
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
                    // Documentation is only ever set to an empty string here, which keeps the
                    // property from returning null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The handler must be an InvokeEventHandler, or this cast throws InvalidCastException.
            InvokeEventHandler typedHandle = (InvokeEventHandler)handler;
            typedHandle(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Invokes the Microsoft Dexterity MBS_PrintUnassignedSecurityOperationsReport_PRE global procedure.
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
            /// This type adds no fields. The args go straight to the base constructor.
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
