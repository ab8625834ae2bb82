/*
 * Wraps the parameterless dictionary procedure "MBS_ServiceLogout_PRE" for .NET callers. _Instance
 * hands out one shared wrapper; Invoke runs the script with an empty argument list, and handlers
 * attached through InvokeBeforeOriginal or InvokeAfterOriginal are called through FireInvokeEvent
 * with an args object that adds no fields.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    ///<remarks>
    ///This procedure has no input or output parameters.
    ///</remarks>
    public class MbsServiceLogoutPreProcedure : ProcedureBase
    {
        #region Initialization

        /// <summary>
        /// Shared wrapper, set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MbsServiceLogoutPreProcedure instance = null;
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private MbsServiceLogoutPreProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Each access repeats the name lookup in the Procedures collection; nothing is
                // cached.
                return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(root.Dictionary.Procedures))["MBS_ServiceLogout_PRE"];
            }
        }

        /// <summary>
        /// Returns wrapper object for procedure "MBS_ServiceLogout_PRE".
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsServiceLogoutPreProcedure _Instance
        {
            get
            {
                // Created only when still null, so all callers share one object.
                if (instance == null)
                    instance = new MbsServiceLogoutPreProcedure();

                return instance;
            }
        }

        
        private Dictionary<string, string> userProperties;

        public Dictionary<String, String> UserProperties
        {
            get
            {
                // Lazily created empty dictionary; later reads return the same instance with any
                // added entries.
                if (userProperties == null)
                {
                    Dictionary<String, String> result = new Dictionary<String, String>();
                    userProperties = result;
                }
                return userProperties;
            }
        }

        private String documentation;

        public String Documentation
        {
            get
            {
                // Nothing else writes this private field, so the result is always an empty string.
                if (documentation == null)
                {
                    documentation = String.Empty;
                }
                return documentation;
            }
        }

        #endregion //Initialization

        #region InvokeEvents
        /// <summary>
        /// Arguments for the Invoke event handlers.
        /// </summary>
        public class InvokeEventArgs:
            ProcedureEventArgs
        {
            /// <summary>
            /// No parameters exist to convert, so the constructor only hands args to the base.
            /// </summary>
            internal InvokeEventArgs(Argument[] args): base(args)
            {
                
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // A handler of another delegate type makes this cast throw.
            InvokeEventHandler eventHandler = (InvokeEventHandler)  handler;
            // A new args object is built for each handler call.
            eventHandler(this, new InvokeEventArgs(args));
        }

		public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

		public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // AttachType.After marks this handler for the after registration, in contrast to
                // AttachType.Before above.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        #endregion //InvokeEvents

        #region Invoke method

		///<remarks>
		///This procedure has no input or output parameters.
		///</remarks>
        public void Invoke()
        {
            // Empty because the procedure takes no parameters.
            Argument[] args = new Argument[0];
            
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }

        #endregion //Invoke method
	}
}
