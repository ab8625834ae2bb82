using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Class representing the Dexterity MBS_Debugger_Script_Cleanup Function.
	/// </summary>
	public class MbsDebuggerScriptCleanupFunction : FunctionBase
    {

#region Singleton
        /// <summary>
        /// Created on first read of _Instance and then reused, so handlers attach to one object.
        /// </summary>
        private static MbsDebuggerScriptCleanupFunction instance;
		private MbsDebuggerScriptCleanupFunction() {}

		/// <summary>
		/// Gets the current implementation of MbsDebuggerScriptCleanupFunction in the system.
		/// </summary>
		[CLSCompliant(false)]
		public static MbsDebuggerScriptCleanupFunction _Instance
        {
			get
            {
                if (instance == null)
                {
                    instance = new MbsDebuggerScriptCleanupFunction();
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
                return this.root.Dictionary.Functions["MBS_Debugger_Script_Cleanup"];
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
        /// Gets the author's comments for the MBS_Debugger_Script_Cleanup function.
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
        /// Occurs before the MBS_Debugger_Script_Cleanup function is invoked.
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
        /// Occurs after the MBS_Debugger_Script_Cleanup function is invoked.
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
        /// calls to the MBS_Debugger_Script_Cleanup function by other Dexterity
        /// code.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
			/// <summary>
			/// Holds the return value; the result setter keeps it and the return argument in step.
			/// </summary>
			bool _OutSuccess;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
				// Convert.ChangeType turns the untyped return argument into a bool.
				this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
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
                    // Setting result changes what the original function returns to its caller.
                    _returnValue.Value = value;
                }
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var tempHandler = (InvokeEventHandler)handler;
            // Each handler gets new event arguments built from the current return value.
            tempHandler(this, new InvokeEventArgs(args, returnValue));
        }
#endregion

#region Invoke
        /// <summary>
        /// Invokes the MBS_Debugger_Script_Cleanup function.
        /// </summary>
        /// <returns>
        /// A bool value indicating the return value of the function.
        /// </returns>
        public bool Invoke()
        {
            // Only the return slot is needed, since the function takes no parameters.
            Argument[] invokeArgs = new Argument[1];
            Field<bool> __result = (Field<bool>)false;
            invokeArgs[0] = PrimitiveToArgument((FieldReadOnly<bool>)__result);

            WrappedScript.Invoke(invokeArgs, InvokeOptions.None);

            // The result is copied back from slot 0 only when the field is not anchored.
            if (((FieldReadOnly<bool>)__result).IsAnchored == false)
            {
                ((FieldReadWrite<bool>)__result).Value = (bool)invokeArgs[0].Value;
            }

            // The Field is converted back to a plain bool for the caller.
            return (bool)__result;
        }
#endregion Invoke
	}
}
