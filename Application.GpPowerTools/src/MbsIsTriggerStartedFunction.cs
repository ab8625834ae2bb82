using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Class representing the Dexterity MBS_Is_Trigger_Started Function.
	/// </summary>
	public class MbsIsTriggerStartedFunction : FunctionBase
    {

#region Singleton
        /// <summary>
        /// Created on first read of _Instance and then reused, so handlers attach to one object.
        /// </summary>
        private static MbsIsTriggerStartedFunction instance;
		private MbsIsTriggerStartedFunction() {}

		/// <summary>
		/// Gets the current implementation of MbsIsTriggerStartedFunction in the system.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsIsTriggerStartedFunction _Instance
        {
			get
            {
                if (instance == null)
                {
                    instance = new MbsIsTriggerStartedFunction();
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
                return this.root.Dictionary.Functions["MBS_Is_Trigger_Started"];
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
        /// Gets the author's comments for the MBS_Is_Trigger_Started function.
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
        /// Occurs before the MBS_Is_Trigger_Started function is invoked.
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
        /// Occurs after the MBS_Is_Trigger_Started function is invoked.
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
        /// calls to the MBS_Is_Trigger_Started function by other Dexterity
        /// code.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
			bool _OutStarted;
			String _InTriggerId;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
				this._OutStarted = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			// The trigger id is args[0] here because the return value comes separately; in Invoke
			// it sits at slot 1.
			this._InTriggerId = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

			/// <summary>
            /// Gets or sets the return value. Don't write a value to the return value
            /// unless you intend to change the behavior of the original function.
            /// </summary>
            public virtual bool result
            {
                get
                {
					return this._OutStarted;
                }

                set
                {
					this._OutStarted = value;
                    // Setting result overrides whether the trigger is reported as running.
                    _returnValue.Value = value;
                }
            }

			/// <summary>
			/// This was passed implicitly as the in parameter inTriggerId.
			/// </summary>
			public virtual String inParam1
			{
				get 
				{ 
					return this._InTriggerId;
				}
			}
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var tempHandler = (InvokeEventHandler)handler;
            // Each handler gets new event arguments built from the current values.
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
#endregion

#region Invoke
        /// <summary>
        /// Invokes the MBS_Is_Trigger_Started function.
        /// </summary>
        /// <param name="InTriggerId">
        /// A FieldReadOnly&lt;String&gt; value.
        /// </param>
        /// <returns>
        /// True if the trigger is running
        /// </returns>
        public bool Invoke(FieldReadOnly<String> InTriggerId)
        {
            // Slot 0 holds the return value and slot 1 the trigger id; the order must match the
            // function.
            Argument[] invokeArgs = new Argument[2];
            Field<bool> __result = (Field<bool>)false;
            invokeArgs[0] = PrimitiveToArgument((FieldReadOnly<bool>)__result);
            invokeArgs[1] = PrimitiveToArgument((FieldReadOnly<String>)InTriggerId);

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
