using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Represents the controller for the MBS_OpenCommandForms_POST procedure
    /// </summary>
    public class MbsOpenCommandFormsPostProcedure : ProcedureBase
    {

        /// <summary>
        /// Holds the one wrapper for this procedure; it is created on first use of _Instance.
        /// </summary>
        private static MbsOpenCommandFormsPostProcedure instance;


        /// <summary>
        /// Represents the delegate used for the InvokeBeforeOriginal and InvokeAfterOriginal event
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the InvokeBeforeOriginal event
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Handlers added here run before the procedure; there are no arguments for them to
                // read or change.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal carries no attach type, so one call detaches the handler from either
                // event.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the InvokeAfterOriginal event
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the constructor for the MbsOpenCommandFormsPostProcedure class
        /// </summary>
        private MbsOpenCommandFormsPostProcedure()
        {
        }

        /// <summary>
        /// Gets the wrapped script object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The name must match the dictionary procedure exactly; it is resolved on each
                // access.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MBS_OpenCommandForms_POST"];
            }
        }

        /// <summary>
        /// Gets the singleton instance of the MbsOpenCommandFormsPostProcedure class
        /// </summary>
        [CLSCompliant(false)]
        public static MbsOpenCommandFormsPostProcedure _Instance
        {
            get
            {
                // Unlocked lazy creation: concurrent first calls may each build an instance.
                if ((instance == null))
                {
                    instance = new MbsOpenCommandFormsPostProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Gets a dictionary of user properties for the wrapped script object.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so unused wrappers allocate no dictionary.
                if ((userProperties == null))
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }

        private System.String documentation;
        /// <summary>
        /// Gets the procedure's documentation.
        /// </summary>
        public System.String Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // Documentation is always an empty string and is never null after the first
                    // read.
                    documentation = (System.String)("");
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the event handler for the InvokeBeforeOriginal or InvokeAfterOriginal event
        /// </summary>
        /// <param name="args"></param>
        /// <param name="handler"></param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // Only InvokeEventHandler delegates are expected here; any other delegate type fails
            // the cast.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the script.
        /// </summary>
        public void Invoke()
        {
            // The procedure takes no parameters, so an empty array is passed rather than null.
            var arguments = new Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments);
        }

        /// <summary>
        /// Represents the InvokeEventArgs associated with the InvokeBeforeOriginal and InvokeAfterOriginal event
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {

            /// <summary>
            /// Represents the constructor for the InvokeEventArgs class instance.
            /// </summary>
            /// <param name="args"></param>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) :
                    base(args)
            {
            }
        }
    }
}
