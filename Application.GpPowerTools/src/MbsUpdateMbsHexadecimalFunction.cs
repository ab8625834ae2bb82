using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Calls the MBS_Update_MBS_Hexadecimal Dexterity function.
    /// </summary>
    public class MbsUpdateMbsHexadecimalFunction : FunctionBase
    {
        /// <summary>
        /// Shared by all callers; created lazily, without a lock, on first read of _Instance.
        /// </summary>
        private static MbsUpdateMbsHexadecimalFunction instance;

        /// <summary>
        /// Returns a wrapper around the MBS_Update_MBS_Hexadecimal script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        { 
            get
            {
                // Resolved by name at each access, so a missing function fails at call time rather
                // than at construction.
                return root.Dictionary.Functions["MBS_Update_MBS_Hexadecimal"]; 
            }
        }

        /// <summary>
        /// Contains a singleton MbsUpdateMbsHexadecimalFunction instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsUpdateMbsHexadecimalFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsUpdateMbsHexadecimalFunction();
                }

                return instance;
            }
        }

        Dictionary<string, string> userProperties;

        /// <summary>
        /// Allows setting of user defined properties in Designtime.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers always receive a dictionary, never null.
                if (userProperties == null)
                {
                    Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();

                    userProperties = local;
                }

                return userProperties;
            }
        }

        string documentation;

        /// <summary>
        /// Allows setting of a comment in Designtime.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Falls back to an empty string so callers never see null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Contains the parameters used when the MBS_Update_MBS_Hexadecimal function invoke event is fired.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _OutResult;
            bool _InUpdated;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value sits apart from args, so args[0] here is the first real
                // parameter, not the result slot.
                this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // Captured once as the handler is built; later changes to the argument are not
                // reflected here.
                this._InUpdated = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _OutResult;
                }
                set
                {
                    this._OutResult = value;
                    // Writing result pushes the value into the return argument as well, letting a
                    // handler change what the caller receives.
                    this._returnValue.Value = value;
                }
            }

            /// <summary>
            /// Read-only: the parameter is passed in only, so a handler cannot change it.
            /// </summary>
            public virtual bool inParam1
            {
                get
                {
                    return this._InUpdated;
                }
            }
        }

        /// <summary>
        /// Contains a delegate that is fired when the MBS_Update_MBS_Hexadecimal function is invoked.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the MBS_Update_MBS_Hexadecimal function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the MBS_Update_MBS_Hexadecimal function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the MBS_Update_MBS_Hexadecimal class.
        /// </summary>
        private MbsUpdateMbsHexadecimalFunction()
        {
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments passed to the MBS_Update_MBS_Hexadecimal script.</param>
        /// <param name="returnValue">The MBS_Update_MBS_Hexadecimal script's return value.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler local = (InvokeEventHandler)handler;
            local(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the MBS_Update_MBS_Hexadecimal script.
        /// </summary>
        public bool Invoke(FieldReadOnly<bool> InUpdated)
        {
            // Slot 0 holds the return value and slot 1 the single input, giving two entries.
            Argument[] argumentArray = new Argument[2];

            Field<bool> _result = false;

            argumentArray[0] = this.PrimitiveToArgument<bool>(_result);

            // Only the input is sent; nothing is copied back into it after the call.
            argumentArray[1] = this.PrimitiveToArgument<bool>( InUpdated );

            WrappedScript.Invoke(argumentArray);

            // Copied back only for a non-anchored field; an anchored one is already bound to its
            // source.
            if (!_result.IsAnchored)
                _result.Value = (bool)argumentArray[0].Value;
            

            return ((Boolean)(_result));
        }
    }
}
