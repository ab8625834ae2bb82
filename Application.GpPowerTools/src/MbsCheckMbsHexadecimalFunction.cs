using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Calls the MBS_Check_MBS_Hexadecimal Dexterity function.
    /// </summary>
    public class MbsCheckMbsHexadecimalFunction : FunctionBase
    {
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller and every attached
        /// handler shares one object. The null check has no lock.
        /// </summary>
        private static MbsCheckMbsHexadecimalFunction instance;

        /// <summary>
        /// Returns a wrapper around the MBS_Check_MBS_Hexadecimal script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        { 
            get
            {
                // The script is looked up by name on each access, so a missing or renamed function
                // surfaces only when the wrapper is used, not when it is built.
                return root.Dictionary.Functions["MBS_Check_MBS_Hexadecimal"]; 
            }
        }

        /// <summary>
        /// Contains a singleton MbsCheckMbsHexadecimalFunction instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsCheckMbsHexadecimalFunction _Instance
        {
            get
            {
                // Lazy creation without synchronisation; two threads reading at once may each
                // build an instance, and only the last assignment is kept.
                if (instance == null)
                {
                    instance = new MbsCheckMbsHexadecimalFunction();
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
                // Built on first read, so this property never returns null even when nothing was
                // ever set.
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
                // Returns an empty string rather than null when no comment was set.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Contains the parameters used when the MBS_Check_MBS_Hexadecimal function invoke event is fired.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _OutResult;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // The return value is read once, when the event arguments are built; a handler
                // sees the value as it stood when it fired.
                this._OutResult = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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
                    // Setting result updates both the cached copy and the underlying return
                    // argument, so a handler can override what the script reports.
                    this._returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// Contains a delegate that is fired when the MBS_Check_MBS_Hexadecimal function is invoked.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the MBS_Check_MBS_Hexadecimal function is invoked.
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
        /// Occurs after the MBS_Check_MBS_Hexadecimal function is invoked.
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
        /// Initializes a new instance of the MBS_Check_MBS_Hexadecimal class.
        /// </summary>
        private MbsCheckMbsHexadecimalFunction()
        {
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments passed to the MBS_Check_MBS_Hexadecimal script.</param>
        /// <param name="returnValue">The MBS_Check_MBS_Hexadecimal script's return value.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler local = (InvokeEventHandler)handler;
            // A new event arguments object is built per handler call, so values cached by one
            // handler are not shared with the next.
            local(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the MBS_Check_MBS_Hexadecimal script.
        /// </summary>
        public bool Invoke()
        {
            // Slot 0 carries the return value; this function takes no other arguments, so the
            // array holds one entry.
            Argument[] argumentArray = new Argument[1];

            Field<bool> _result = false;

            argumentArray[0] = this.PrimitiveToArgument<bool>(_result);

            WrappedScript.Invoke(argumentArray);

            // An anchored field is bound to a live form or table field and takes the script's
            // result directly, so it is copied back only when it is a free-standing local.
            if (!_result.IsAnchored)
                _result.Value = (bool)argumentArray[0].Value;
            

            return ((Boolean)(_result));
        }
    }
}
