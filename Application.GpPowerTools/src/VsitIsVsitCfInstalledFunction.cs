using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Calls the VSIT_Is_VSIT_CF_Installed Dexterity function.
    /// </summary>
    public class VsitIsVsitCfInstalledFunction : FunctionBase
    {
        /// <summary>
        /// Shared instance, created lazily on first read of _Instance without synchronisation.
        /// </summary>
        private static VsitIsVsitCfInstalledFunction instance;

        /// <summary>
        /// Returns a wrapper around the VSIT_Is_VSIT_CF_Installed script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript 
        { 
            get
            {
                // Resolved by name on each access; if the function is absent, that is seen only
                // when the script is invoked.
                return root.Dictionary.Functions["VSIT_Is_VSIT_CF_Installed"]; 
            }
        }

        /// <summary>
        /// Contains a singleton VsitIsVsitCfInstalledFunction instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static VsitIsVsitCfInstalledFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new VsitIsVsitCfInstalledFunction();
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
                // Created on demand so the getter always returns a dictionary.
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
                // Yields an empty string in place of null.
                if (documentation == null)
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Contains the parameters used when the VSIT_Is_VSIT_CF_Installed function invoke event is fired.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            bool _OutInstalled;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Read once when the handler's arguments are built.
                this._OutInstalled = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            public virtual bool result
            {
                get
                {
                    return _OutInstalled;
                }
                set
                {
                    this._OutInstalled = value;
                    // A handler can override the reported installed state by setting result,
                    // because the return argument is changed as well.
                    this._returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// Contains a delegate that is fired when the VSIT_Is_VSIT_CF_Installed function is invoked.
        /// </summary>
        /// <param name="sender">The object that fired the event.</param>
        /// <param name="e">An InvokeEventArgs that contains the event data.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the VSIT_Is_VSIT_CF_Installed function is invoked.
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
        /// Occurs after the VSIT_Is_VSIT_CF_Installed function is invoked.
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
        /// Initializes a new instance of the VSIT_Is_VSIT_CF_Installed class.
        /// </summary>
        private VsitIsVsitCfInstalledFunction()
        {
        }

        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments passed to the VSIT_Is_VSIT_CF_Installed script.</param>
        /// <param name="returnValue">The VSIT_Is_VSIT_CF_Installed script's return value.</param>
        /// <param name="handler">The event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler local = (InvokeEventHandler)handler;
            local(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the VSIT_Is_VSIT_CF_Installed script.
        /// </summary>
        public bool Invoke()
        {
            // Only the return slot is needed; this script takes no parameters.
            Argument[] argumentArray = new Argument[1];

            Field<bool> _result = false;

            argumentArray[0] = this.PrimitiveToArgument<bool>(_result);

            WrappedScript.Invoke(argumentArray);

            // A non-anchored result is copied from the return slot; an anchored one is already
            // updated.
            if (!_result.IsAnchored)
                _result.Value = (bool)argumentArray[0].Value;
            

            return ((Boolean)(_result));
        }
    }
}
