using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Class representing the Dexterity MBS_Activity_Cleanup_Fix_Trigger Function.
	/// </summary>
	public class MbsActivityCleanupFixTriggerFunction : FunctionBase
    {

#region Singleton
        /// <summary>
        /// Created on first read of _Instance and then reused, so all subscriptions share one
        /// object.
        /// </summary>
        private static MbsActivityCleanupFixTriggerFunction instance;
		private MbsActivityCleanupFixTriggerFunction() {}

		/// <summary>
		/// Gets the current implementation of MbsActivityCleanupFixTriggerFunction in the system.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsActivityCleanupFixTriggerFunction _Instance
        {
			get
            {
                if (instance == null)
                {
                    instance = new MbsActivityCleanupFixTriggerFunction();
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
                return this.root.Dictionary.Functions["MBS_Activity_Cleanup_Fix_Trigger"];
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
        /// Gets the author's comments for the MBS_Activity_Cleanup_Fix_Trigger function.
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
        /// Occurs before the MBS_Activity_Cleanup_Fix_Trigger function is invoked.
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
        /// Occurs after the MBS_Activity_Cleanup_Fix_Trigger function is invoked.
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
        /// calls to the MBS_Activity_Cleanup_Fix_Trigger function by other Dexterity
        /// code.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
			/// <summary>
			/// Holds the return value; the result setter keeps it and the return argument in step.
			/// </summary>
			bool _OutSuccess;
			bool _InFix;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
				this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			// In the event arguments, args[0] is the first real parameter. The return value
			// arrives separately, unlike invokeArgs in Invoke, where it sits at slot 0.
			this._InFix = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }

			/// <summary>
            /// Gets or sets the return value. Don't write a value to the return value
            /// unless you intend to change the behavior of the original function.
            /// </summary>
            public virtual bool result
            {
                get
                {
					return this._OutSuccess;
                }

                set
                {
					this._OutSuccess = value;
                    // Setting result rewrites the value the original function returns.
                    _returnValue.Value = value;
                }
            }

			/// <summary>
			/// This was passed implicitly as the in parameter inFix.
			/// </summary>
			public virtual bool inParam1
			{
				get 
				{ 
					return this._InFix;
				}
			}
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var tempHandler = (InvokeEventHandler)handler;
            // Each handler gets new event arguments, read from the argument values at that moment.
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
#endregion

#region Invoke
        /// <summary>
        /// Invokes the MBS_Activity_Cleanup_Fix_Trigger function.
        /// </summary>
        /// <param name="InFix">
        /// A FieldReadOnly&lt;bool&gt; value.
        /// </param>
        /// <returns>
        /// A bool value indicating the return value of the function.
        /// </returns>
        public bool Invoke(FieldReadOnly<bool> InFix)
        {
            // Two slots are needed: slot 0 for the return value and slot 1 for InFix. The order
            // must match the function's parameter order.
            Argument[] invokeArgs = new Argument[2];
            Field<bool> __result = (Field<bool>)false;
            invokeArgs[0] = PrimitiveToArgument((FieldReadOnly<bool>)__result);
            // InFix is passed as read-only input; nothing is copied back from slot 1.
            invokeArgs[1] = PrimitiveToArgument((FieldReadOnly<bool>)InFix);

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
