/*
 * Wraps the dictionary procedure MBS_Script_Unload_Param as a single shared object. Its Invoke
 * passes one parameter id string and reads nothing back. Handlers on the before and after events
 * receive that id through InvokeEventArgs. The script is found by name each time it is needed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Unloads a parameter.
    /// </summary>
    public class MbsScriptUnloadParamProcedure : ProcedureBase
    {
        private static MbsScriptUnloadParamProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // AttachType.Before here and AttachType.After below are the only difference between
            // the two events.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private MbsScriptUnloadParamProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["MBS_Script_Unload_Param"]; }
        }

        [CLSCompliant(false)]
        public static MbsScriptUnloadParamProcedure _Instance
        {
            get
            {
                // The first read creates the wrapper; later reads reuse it.
                if (instance == null)
                {
                    instance = new MbsScriptUnloadParamProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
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
                    // A null field becomes an empty string on first read, so callers never get
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate to this class's handler type and passes it a freshly built
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<string> InParameterId)
        {
            Argument[] args = new Argument[1];
            // Slot 0 holds the id and is the index InvokeEventArgs reads. No value is copied back
            // after the call, because the argument is input-only.
            args[0] = base.PrimitiveToArgument<string>(InParameterId);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InParameterId;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Converted once when the event args are built; inParam1 has no setter, so
                // handlers can only read it.
                _InParameterId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual string inParam1
            {
                get { return _InParameterId; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
