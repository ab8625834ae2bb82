using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps "MBS_Script_Unload_Net", which takes only a script id. There is a single instance,
    /// reached through _Instance.
    /// </summary>
    public class MbsScriptUnloadNetProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily with no lock, so two threads arriving at once could each create an
        /// instance.
        /// </summary>
        private static MbsScriptUnloadNetProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event which is fired before running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the procedure body.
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

        private MbsScriptUnloadNetProcedure () { }

        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary's procedure exactly. It is looked up again on
                // every access.
                return ( root.Dictionary.Procedures)[@"MBS_Script_Unload_Net"];
            }
        }

        /// <summary>
        /// Returns a <see cref="MbsScriptUnloadNetProcedure"/> instance that wraps the script.
        /// This method uses a singleton of MbsScriptUnloadNetProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsScriptUnloadNetProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsScriptUnloadNetProcedure();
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
            // Each attached handler gets its own event args, built from the same argument array.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="InScriptId">This parameter represents the Dexterity parameter "Script_Id".<br />
        /// .</param>
        public void Invoke(FieldReadOnly<string> InScriptId)
        {
            Argument[] parameters = new Argument[1];
            parameters[0] = PrimitiveToArgument(InScriptId);

            // The only parameter is an input, so nothing needs copying back afterwards.
            WrappedScript.Invoke(parameters, InvokeOptions.None);
        }


        /// <summary>
        /// Holds the procedure's parameters when event handlers are invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InScriptId;
            internal InvokeEventArgs (Argument[] args)
                : base(args)
            {
                // A null argument value becomes a null string.
                _InScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>This parameter represents the Dexterity parameter "Script_Id".<br />
            /// .</summary>
            public virtual string inParam1
            {
                get
                {
                    // Read-only, because handlers cannot change an input parameter.
                    return _InScriptId;
                }
            }

        }

        /// <summary>
        /// A delegate to hold methods to handle events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
