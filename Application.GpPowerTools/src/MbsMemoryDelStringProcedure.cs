/*
 * Wraps the dictionary procedure MBS_Memory_Del_String as a .NET method taking one string name,
 * with events that fire before or after the procedure runs. Invoke fills a one-slot argument array
 * and hands it to the wrapped script. FireInvokeEvent turns the argument array it receives into a
 * typed InvokeEventArgs for each handler. Callers obtain the wrapper through the lazily created
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsMemoryDelStringProcedure : ProcedureBase
    {
        #region Declarations

        /// <summary>
        /// Snapshot of the single argument for event handlers; changes to the array after
        /// construction are not reflected in inParam1.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _InName;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType maps a null value to a null string, so handlers should expect
                // inParam1 may be null.
                _InName = (string)Convert.ChangeType(args[0].Value, typeof(string));

            }

            public virtual string inParam1
            {
                get
                {
                    return _InName;
                }
            }
        }

        #endregion

        #region Events

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // The attach type decides whether a handler runs ahead of or after the dictionary
            // procedure.
            add { AddEventHandler(value, Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast succeeds for handlers added via InvokeBeforeOriginal or
            // InvokeAfterOriginal, which accept only this delegate type.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        #endregion

        #region Properties

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Lookup by name happens on every access to WrappedScript; a mismatch with the
                // dictionary's procedure name would break Invoke and event wiring.
                return root.Dictionary.Procedures["MBS_Memory_Del_String"];
            }
        }

        private static MbsMemoryDelStringProcedure instance;
        [CLSCompliant(false)]
        public static MbsMemoryDelStringProcedure _Instance
        {
            get
            {
                // One shared wrapper: created on first use, then returned unchanged.
                if (instance == null) { instance = new MbsMemoryDelStringProcedure(); }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first access, so the same dictionary is returned from then on and
                // never null.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        private MbsMemoryDelStringProcedure() : base() { }

        #region Public invoker

        /// <summary>
        /// Builds a one-element array with the name in slot 0, the position InvokeEventArgs reads,
        /// and runs the script without reading any result back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> InName)
        {
            Argument[] procedureArgs = new Argument[1];
            procedureArgs[0] = PrimitiveToArgument<string>(InName);
            WrappedScript.Invoke(procedureArgs, Bridge.InvokeOptions.None);
        }

        #endregion


    }
}
