/*
 * Wraps the dictionary's Debug_Path procedure as one shared object. Invoke packs the caller's path
 * into a one-element Argument array and runs the script that WrappedScript finds. Handlers added
 * through the two events are registered as Before or After, and FireInvokeEvent calls each one
 * with a fresh InvokeEventArgs that decodes the same array. The index Invoke writes and the index
 * InvokeEventArgs reads must therefore stay equal.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class DebugPathProcedure : ProcedureBase
    {
        private static DebugPathProcedure instance;
        Dictionary<string, string> userProperties;
        string documentation;

        /// <summary>
        /// A public name starting with an underscore falls outside the CLS naming rules, hence the
        /// non-compliant marking.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DebugPathProcedure _Instance
        {
            get
            {
                // Built on first read and reused afterward; because the constructor is private,
                // this getter is the only place an instance is created.
                if (instance == null)
                {
                    instance = new DebugPathProcedure();
                }
                return instance;
            }
        }

        private DebugPathProcedure()
        { }

        protected override Script WrappedScript
        {
            get { return (Script)root.Dictionary.Procedures["Debug_Path"]; }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler callback = (InvokeEventHandler)handler;
            callback(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private String _InPath;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Index 0 holds the path that Invoke wrote; a null value converts to a null string
                // instead of throwing.
                this._InPath = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            public virtual String inParam1
            {
                get { return this._InPath; }
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // Made empty on first read; because the class is a singleton, all callers
                    // share this one dictionary.
                    Dictionary<string, string> result = new Dictionary<string, string>();
                    userProperties = result;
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
                    // The field is set nowhere else, so this property always yields an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Invokes the Debug_Path procedure
        /// </summary>
        /// <param name="InPath">
        /// Type: String
        /// Mode: In
        /// Length: 260</param>
        public void Invoke(FieldReadOnly<String> InPath)
        {
            Argument[] args = new Argument[1]
            {
                PrimitiveToArgument(InPath)
            };

            WrappedScript.Invoke(args);
        }
    }
}
