using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Class representing the Dexterity MBS_Activity_Cleanup_Check_Trigger Function.
	/// </summary>
	public class MbsActivityCleanupCheckTriggerFunction : FunctionBase
    {

#region Singleton
        /// <summary>
        /// Created on first read of _Instance and then reused, so every caller and every event
        /// subscription goes through this one object.
        /// </summary>
        private static MbsActivityCleanupCheckTriggerFunction instance;
		private MbsActivityCleanupCheckTriggerFunction() {}

		/// <summary>
		/// Gets the current implementation of MbsActivityCleanupCheckTriggerFunction in the system.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsActivityCleanupCheckTriggerFunction _Instance
        {
			get
            {
                if (instance == null)
                {
                    instance = new MbsActivityCleanupCheckTriggerFunction();
                }

                return instance;
            }
        }

#endregion

#region Properties
        /// <summary>
        /// The script is looked up by name on each access, so the name must match the dictionary
        /// function exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return this.root.Dictionary.Functions["MBS_Activity_Cleanup_Check_Trigger"];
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
        /// Gets the author's comments for the MBS_Activity_Cleanup_Check_Trigger function.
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
        /// Occurs before the MBS_Activity_Cleanup_Check_Trigger function is invoked.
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
        /// Occurs after the MBS_Activity_Cleanup_Check_Trigger function is invoked.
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
        /// calls to the MBS_Activity_Cleanup_Check_Trigger function by other Dexterity
        /// code.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
			/// <summary>
			/// Holds the converted return value; the result setter keeps it and the underlying
			/// return argument in step.
			/// </summary>
			short _OutStatus;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
				// Convert.ChangeType turns the untyped return argument into a short.
				this._OutStatus = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            }

			/// <summary>
            /// Gets or sets the return value. Don't write a value to the return value
            /// unless you intend to change the behavior of the original function.
            /// </summary>
            public virtual short result
            {
                get
                {
					return this._OutStatus;
                }

                set
                {
					this._OutStatus = value;
                    // Writing here changes the value the original function returns, not only the
                    // value this object reports.
                    _returnValue.Value = value;
                }
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var tempHandler = (InvokeEventHandler)handler;
            // Each handler gets a fresh InvokeEventArgs, so the cached result reflects the return
            // value as it stood when that handler ran.
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
#endregion

#region Invoke
        /// <summary>
        /// Invokes the MBS_Activity_Cleanup_Check_Trigger function.
        /// </summary>
        /// <returns>
        /// A short value indicating the return value of the function.
        /// </returns>
        public short Invoke()
        {
            // Slot 0 is reserved for the return value; this function takes no other arguments.
            Argument[] invokeArgs = new Argument[1];
            Field<Int16> __result = (Field<Int16>)(Int16)0;
            invokeArgs[0] = PrimitiveToArgument((FieldReadOnly<Int16>)__result);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // After the call, the result is copied back from slot 0 only when the field is not
            // anchored.
            if (((FieldReadOnly<Int16>)__result).IsAnchored == false)
            {
                ((FieldReadWrite<Int16>)__result).Value = (Int16)invokeArgs[0].Value;
            }

            // The Field is converted back to a plain short for the caller.
            return (Int16)__result;
        }
#endregion Invoke
	}
}
