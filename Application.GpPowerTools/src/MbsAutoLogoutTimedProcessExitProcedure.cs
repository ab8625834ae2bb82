/*
 * Wraps the parameterless dictionary procedure "MBS_Auto_Logout_Timed_Process_Exit" for .NET
 * callers. _Instance hands out one shared object, and its Invoke runs the named script with no
 * arguments. Code that needs to run around the script subscribes to InvokeBeforeOriginal or
 * InvokeAfterOriginal; those handlers receive event arguments with no parameter properties.
 */
using System;
using Microsoft.Dexterity.Bridge;
using DictionaryFile = Microsoft.Dexterity.Applications.GpPowerTools;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsAutoLogoutTimedProcessExitProcedure : ProcedureBase
    {
        #region Invokers
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// There is nothing to convert, since the procedure takes no parameters.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
            }
        }
        #endregion

        /// <summary>
        /// Private, so _Instance is the only entry point.
        /// </summary>
        MbsAutoLogoutTimedProcessExitProcedure() { }

        /// <summary>
        /// The script is looked up by name on each read; nothing is stored.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["MBS_Auto_Logout_Timed_Process_Exit"]; } }

        static MbsAutoLogoutTimedProcessExitProcedure instance;

        [CLSCompliant(false)]
        public static MbsAutoLogoutTimedProcessExitProcedure _Instance
        {
            get
            {
                // The object is created once, on the first read.
                if (instance == null)
                {
                    instance = new MbsAutoLogoutTimedProcessExitProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// User properties collection.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        /// <summary>
        /// Created lazily as an empty dictionary; never null once read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Always "" because no other value is assigned in this class.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Wraps args in new event arguments for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler.Invoke(this, new InvokeEventArgs(args));
        }

        #region Invoke
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }

        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Procedure Timed Process Logout Exit
        /// </summary>
        public void Invoke()
        {
            // No arguments are passed, and none are read back after the call.
            Argument[] args = new Argument[]
            {
            };
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        #endregion
    }
}
