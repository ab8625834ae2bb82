/*
 * Runs a dictionary function script that has no parameters and returns a boolean, through one
 * shared instance. Invoke creates a one-slot Argument array for the return value, runs the script
 * found by name through WrappedScript, and reads the boolean back. Handlers on the two events are
 * registered with the base class as Before or After. Through InvokeEventArgs they can read or
 * replace the returned boolean.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Function MBS_LoadCurrentResources_Create_SuperUser
    /// </summary>
    public class MbsLoadCurrentResourcesCreateSuperUserFunction : FunctionBase
    {
        /// <summary>
        /// Builds the instance on the first read and returns it on every later read. The private
        /// constructor allows no other instance.
        /// </summary>
        [CLSCompliant(false)]
        public static MbsLoadCurrentResourcesCreateSuperUserFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new MbsLoadCurrentResourcesCreateSuperUserFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Backing store for _Instance; it is null until the first read.
        /// </summary>
        private static MbsLoadCurrentResourcesCreateSuperUserFunction instance;

        private Dictionary<string, string> userProperties;

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and reused, so all users of the shared instance
                // see the same entries.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }

        public event MbsLoadCurrentResourcesCreateSuperUserFunction.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // The handler is registered with AttachType.Before. Both remove accessors pass
                // only the handler, with no attach type.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event MbsLoadCurrentResourcesCreateSuperUserFunction.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Registered with AttachType.After; otherwise the same as InvokeBeforeOriginal.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        private MbsLoadCurrentResourcesCreateSuperUserFunction()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is resolved by name on each access.
                return root.Dictionary.Functions["MBS_LoadCurrentResources_Create_SuperUser"];
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast expects only InvokeEventHandler delegates; any other type throws
            // InvalidCastException.
            InvokeEventHandler invokeEvent = (InvokeEventHandler)handler;
            // Each handler call gets a fresh InvokeEventArgs holding the return value at that
            // moment.
            invokeEvent(this, new MbsLoadCurrentResourcesCreateSuperUserFunction.InvokeEventArgs(args, returnValue));
        }

        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // The only value this property ever yields is an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        public bool Invoke()
        {
            // With no parameters, the array holds just slot 0 for the return value.
            Argument[] args_local = new Argument[1];
            // Starting at false gives slot 0 a typed boolean before the script runs.
            Field<bool> OutUpdated = (Field<bool>)false;
            args_local[0] = PrimitiveToArgument<bool>(OutUpdated);
            this.WrappedScript.Invoke(args_local, InvokeOptions.None);
            // Only an unanchored field takes the slot 0 value; an anchored one keeps its own
            // value, which is then returned.
            if (!(OutUpdated.IsAnchored))
            {
                OutUpdated.Value = (bool)(args_local[0].Value);
            }
            return (bool)OutUpdated;
        }

        private string documentation;

        /// <summary>
        /// FunctionEventArgs which contains all of the parameters (named inParam1 through inParamN for 
        ///	input and output parameters, outParam1 through outParamN for output only parameters) and the result field
        ///	which can be evaluated and changed
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            /// <summary>
            /// Don't create your own InvokeEventArgs
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // With no parameters, only returnValue is read; args is passed to the base class
                // but not used here.
                this._OutUpdated = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            /// <summary>
            /// Cached result, kept equal to _returnValue by the result setter.
            /// </summary>
            private bool _OutUpdated;

            /// <summary>
            /// Get/Set Method for the result value which will be returned when the function concludes
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return this._OutUpdated;
                }
                set
                {
                    this._OutUpdated = value;
                    // Without this write, a handler's change would stay in the cache and the
                    // underlying return Argument would not change.
                    this._returnValue.Value = value;
                }
            }
        }

        /// <summary>
        /// Event handler to subscribe to events of the 'Invoke' method
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MbsLoadCurrentResourcesCreateSuperUserFunction.InvokeEventArgs e);
    }
}
