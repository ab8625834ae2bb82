/*
 * Wraps the dictionary procedure Dex_ini_OLEClose as one shared .NET object. Callers run it
 * through Invoke with a single boolean. Handlers attached to the before and after events receive
 * that same argument, unpacked into an InvokeEventArgs. The private constructor and the lazy
 * _Instance property keep a single wrapper object, and the script is looked up by name each time
 * it is needed.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    ///Close OLE
    /// </summary>
    public class DexIniOleCloseProcedure : ProcedureBase
    {
        private static DexIniOleCloseProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with AttachType.Before; removal goes through the same base
            // call for either event.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        private DexIniOleCloseProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name from the dictionary's procedure collection on every access, so the
            // string must match the dictionary procedure exactly.
            get { return root.Dictionary.Procedures["Dex_ini_OLEClose"]; }
        }

        [CLSCompliant(false)]
        public static DexIniOleCloseProcedure _Instance
        {
            get
            {
                // Created on first read and reused afterwards; the constructor is private, so this
                // is the only way to obtain the wrapper.
                if (instance == null)
                {
                    instance = new DexIniOleCloseProcedure();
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
                    // A null field becomes an empty string on first read, so callers never receive
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Casts the stored delegate back to this class's handler type and gives each call a
        /// freshly built InvokeEventArgs over the argument array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            ((InvokeEventHandler)handler)(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<bool> InActive)
        {
            Argument[] args = new Argument[1];
            // Slot 0 holds the one argument, and InvokeEventArgs reads the value back from that
            // same index.
            args[0] = base.PrimitiveToArgument<bool>(InActive);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private bool _InActive;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType turns the raw argument value into a bool; a value it cannot
                // convert throws here, while the event args are being built.
                _InActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool inParam1
            {
                get { return _InActive; }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
