/*
 * Exposes the Dexterity function MBS_Folder_Write_Test as a singleton with a typed Invoke and
 * before and after events. Invoke sends a bool output in slot 0, plus a path and a verbose flag,
 * then runs the script. It returns the bool the script leaves in slot 0, where true means the
 * write did not happen. Handlers get an InvokeEventArgs whose result setter writes through to the
 * return Argument, so a handler can replace the returned value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsFolderWriteTestFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handler view of one call. The return value and both parameters are converted once at
        /// construction, and only result is writable.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _OutFail;
            private string _InPath;
            private bool _InVerbose;

            /// <summary>
            /// Reads the path from args[0] and the verbose flag from args[1], with the output taken
            /// from returnValue. Invoke places these same inputs at slots 1 and 2.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
            {
                _OutFail = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _InPath = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _InVerbose = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }

            public virtual bool result
            {
                get { return _OutFail; }
                set
                {
                    // Keeps the cached _OutFail and the return Argument in step, so readers of
                    // either see the handler's value.
                    _OutFail = value;
                    _returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get { return _InPath; }
            }

            public virtual bool inParam2
            {
                get { return _InVerbose; }
            }
        }

        /// <summary>
        /// Created on first read of _Instance. The private constructor leaves that property as the
        /// only way to obtain an instance.
        /// </summary>
        private static MbsFolderWriteTestFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MbsFolderWriteTestFunction()
        {
        }

        protected override Script WrappedScript
        {
            // Resolved by name on each access, against the current root.Dictionary.
            get { return root.Dictionary.Functions["MBS_Folder_Write_Test"]; }
        }

        [CLSCompliant(false)]
        public static MbsFolderWriteTestFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsFolderWriteTestFunction();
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
                    Dictionary<string, string> w_userProperties = new Dictionary<string, string>();
                    userProperties = w_userProperties;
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
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds for handlers added through InvokeBeforeOriginal or
            // InvokeAfterOriginal, which only accept this delegate type.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <param name="InPath">pass "c:\MBSGPToolsMbsFolderTest" to test the primary folder</param>
        /// <returns>FALSE = file written, TRUE = not written</returns>
        public bool Invoke(FieldReadOnly<string> InPath, FieldReadOnly<bool> InVerbose)
        {
            // Three slots: the output goes at index 0, then InPath at 1 and InVerbose at 2.
            Argument[] args = new Argument[3];

            Field<bool> OutFail = false;
            args[0] = PrimitiveToArgument(OutFail);
            args[1] = PrimitiveToArgument(InPath);
            args[2] = PrimitiveToArgument(InVerbose);

            WrappedScript.Invoke(args);

            // The result is copied back from args[0] only if the field is unanchored, and the cast
            // expects a bool in that slot.
            if (!OutFail.IsAnchored)
            {
                OutFail.Value = (bool)args[0].Value;
            }

            // Converts implicitly to bool, so true means the script reported a failed write.
            return OutFail;
        }
    }
}
