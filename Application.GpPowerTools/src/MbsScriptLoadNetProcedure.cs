using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Wraps the extension's "MBS_Script_Load_Net" procedure so add-ins can call it and hook
    /// handlers before or after its body. Only one instance exists, reached through _Instance.
    /// </summary>
    public class MbsScriptLoadNetProcedure : ProcedureBase
    {
        /// <summary>
        /// Created lazily on first access to _Instance. The check-then-create step has no lock, so
        /// two threads arriving together could each build an instance.
        /// </summary>
        private static MbsScriptLoadNetProcedure instance = null;
        private Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event which is fired before running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the procedure body, so setting an argument here changes
            // what the body receives.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event which is fired after running the original procedure body.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers run once the body has finished, so they see the values it produced
            // and can still change them before the caller reads them back.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that the only way to get an instance is _Instance.
        /// </summary>
        private MbsScriptLoadNetProcedure () { }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access. The name must match the procedure in the
                // extension's dictionary exactly.
                return ( root.Dictionary.Procedures)[@"MBS_Script_Load_Net"];
            }
        }

        /// <summary>
        /// Returns a <see cref="MbsScriptLoadNetProcedure"/> instance that wraps the script.
        /// This method uses a singleton of MbsScriptLoadNetProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsScriptLoadNetProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsScriptLoadNetProcedure();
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
                // Created on first read, so callers never get null.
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
                    // Never set anywhere else here, so this always returns an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Called once per attached handler. Each call builds fresh event args from the same
        /// argument array, so a change made through a setter goes into that shared array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;

            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="InScriptId">This parameter represents the Dexterity parameter "Script_Id".<br />
        /// .</param>
        /// <param name="InMode">This parameter represents the Dexterity parameter "Mode".<br />
        /// .</param>
        /// <param name="InoutReferences">This parameter represents the Dexterity parameter "References".<br />
        /// .</param>
        /// <param name="InoutScript">This parameter represents the Dexterity parameter "Script".<br />
        /// .</param>
        public void Invoke(FieldReadOnly<string> InScriptId, ref Field<Int16> InMode, ref Field<string> InoutReferences, ref Field<string> InoutScript)
        {
            // Array positions follow the procedure's parameter order: Script_Id, Mode, References,
            // Script.
            Argument[] parameters = new Argument[4];
            parameters[0] = PrimitiveToArgument(InScriptId);
            parameters[1] = PrimitiveToArgument(InMode);
            parameters[2] = PrimitiveToArgument(InoutReferences);
            parameters[3] = PrimitiveToArgument(InoutScript);

            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Anchored fields are bound directly to the procedure's storage, so only unanchored
            // ones need the result copied back from the argument array.
            if (!InoutScript.IsAnchored)
            {
                InoutScript.Value = (string)parameters[3].Value;
            }
            if (!InoutReferences.IsAnchored)
            {
                InoutReferences.Value = (string)parameters[2].Value;
            }
            if (!InMode.IsAnchored)
            {
                // Mode goes in as an input field but is copied back afterwards, so it behaves as
                // an output.
                InMode.Value = (Int16)parameters[1].Value;
            }
        }

        /// <summary>
        /// Invokes the procedure.
        /// </summary>
        /// <param name="InScriptId">This parameter represents the Dexterity parameter "Script_Id".<br />
        /// .</param>
        /// <param name="InMode">This parameter represents the Dexterity parameter "Mode".<br />
        /// .</param>
        /// <param name="InoutReferences">This parameter represents the Dexterity parameter "References".<br />
        /// .</param>
        /// <param name="InoutScript">This parameter represents the Dexterity parameter "Script".<br />
        /// .</param>
        public void Invoke(string InScriptId, out Int16 InMode, ref string InoutReferences, ref string InoutScript)
        {
            FieldReadOnly<string> i0 = InScriptId;
            // Mode is an out parameter here, so it starts at 0 and takes whatever value the
            // procedure leaves in it.
            Field<Int16> io1 = 0;
            Field<string> io2 = InoutReferences;
            Field<string> io3 = InoutScript;
            Invoke(i0, ref io1, ref io2, ref io3);
            InMode = io1;
            InoutReferences = io2;
            InoutScript = io3;
        }


        /// <summary>
        /// Holds the procedure's parameters when event handlers are invoked.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InScriptId;
            private Int16 _InMode;
            private string _InoutReferences;
            private string _InoutScript;
            internal InvokeEventArgs (Argument[] args)
                : base(args)
            {
                // Convert.ChangeType turns a null argument value into null for string. For Int16
                // it throws instead.
                _InScriptId = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InMode = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                _InoutReferences = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _InoutScript = (string)Convert.ChangeType(args[3].Value, typeof(string));
            }
            /// <summary>This parameter represents the Dexterity parameter "Script_Id".<br />
            /// .</summary>
            public virtual string inParam1
            {
                get
                {
                    return _InScriptId;
                }
            }

            /// <summary>This parameter represents the Dexterity parameter "Mode".<br />
            /// .</summary>
            public virtual Int16 outParam2
            {
                get
                {
                    return _InMode;
                }
                set
                {
                    _InMode = value;
                    // Writing to the shared argument array is what carries a handler's change back
                    // into the procedure or to the caller. Setting only the field would be lost.
                    _arguments[1].Value = value;
                }
            }

            /// <summary>This parameter represents the Dexterity parameter "References".<br />
            /// .</summary>
            public virtual string inoutParam3
            {
                get
                {
                    return _InoutReferences;
                }
                set
                {
                    _InoutReferences = value;
                    _arguments[2].Value = value;
                }
            }

            /// <summary>This parameter represents the Dexterity parameter "Script".<br />
            /// .</summary>
            public virtual string inoutParam4
            {
                get
                {
                    return _InoutScript;
                }
                set
                {
                    _InoutScript = value;
                    _arguments[3].Value = value;
                }
            }

        }

        /// <summary>
        /// A delegate to hold methods to handle events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
