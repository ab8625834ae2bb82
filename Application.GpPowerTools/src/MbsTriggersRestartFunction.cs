using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Class representing the Dexterity MBS_Triggers_Restart Function.
	/// </summary>
	public class MbsTriggersRestartFunction : FunctionBase
    {

#region Singleton
        /// <summary>
        /// Created on first read of _Instance and then reused, so all subscriptions share one
        /// object.
        /// </summary>
        private static MbsTriggersRestartFunction instance;
		private MbsTriggersRestartFunction() {}

		/// <summary>
		/// Gets the current implementation of MbsTriggersRestartFunction in the system.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsTriggersRestartFunction _Instance
        {
			get
            {
                if (instance == null)
                {
                    instance = new MbsTriggersRestartFunction();
                }

                return instance;
            }
        }

#endregion

#region Properties
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access; the name must match the dictionary function.
                return this.root.Dictionary.Functions["MBS_Triggers_Restart"];
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the dictionary of user-defined properties for this function.
        /// </summary>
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

        private string documentation;

        /// <summary>
        /// Gets the author's comments for the MBS_Triggers_Restart function.
        /// </summary>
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

#endregion

#region InvokeEvents
        /// <summary>
        /// Represents the delegate used for the Invoke events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the MBS_Triggers_Restart function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the MBS_Triggers_Restart function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }

            remove
            {
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Represents the arguments of the event used to intercept invoke
        /// calls to the MBS_Triggers_Restart function by other Dexterity
        /// code.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
			bool _OutRestarted;
			bool _InVerbose;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
				this._OutRestarted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			// The optional verbose flag is still read from args[0], since the return value is
			// passed separately.
			this._InVerbose = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

			/// <summary>
            /// Gets or sets the return value. Don't write a value to the return value
            /// unless you intend to change the behavior of the original function.
            /// </summary>
            public virtual bool result
            {
                get
                {
					return this._OutRestarted;
                }

                set
                {
					this._OutRestarted = value;
                    // Setting result changes what the original function returns to its caller.
                    _returnValue.Value = value;
                }
            }

			/// <summary>
			/// This was passed implicitly as the in (optional) parameter inVerbose.
			/// </summary>
			public virtual bool inOptionalParam1
			{
				get 
				{ 
					return this._InVerbose;
				}
			}
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var tempHandler = (InvokeEventHandler)handler;
            // Each handler gets new event arguments reflecting the values at that moment.
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
#endregion

#region Invoke
        /// <summary>
        /// Invokes the MBS_Triggers_Restart function.
        /// </summary>
        /// <param name="InVerbose">
        /// A FieldReadOnly&lt;bool&gt; value.
        /// This parameter is optional (ignorable).
        /// </param>
        /// <returns>
        /// A bool value indicating the return value of the function.
        /// </returns>
        public bool Invoke([Optional] FieldReadOnly<bool> InVerbose)
        {
            // Slot 1 is always filled even though InVerbose is optional. When it is omitted, the
            // default FieldReadOnly<bool> is passed along.
            Argument[] invokeArgs = new Argument[2];
            Field<bool> __result = (Field<bool>)false;
            invokeArgs[0] = PrimitiveToArgument((FieldReadOnly<bool>)__result);
            // InVerbose is input only; nothing is read back from slot 1.
            invokeArgs[1] = PrimitiveToArgument((FieldReadOnly<bool>)InVerbose);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // The result is copied back from slot 0 only when the field is not anchored.
            if (((FieldReadOnly<bool>)__result).IsAnchored == false)
            {
                ((FieldReadWrite<bool>)__result).Value = (bool)invokeArgs[0].Value;
            }

            return (bool)__result;
        }
#endregion Invoke
	}
}
