using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps MBS_VSIT_EventRegister_POST, which takes no inputs and returns a bool.
	/// </summary>
	public class MbsVsitEventRegisterPostFunction : FunctionBase
	{
		private static MbsVsitEventRegisterPostFunction instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Fires when the function <see cref="MBS_VSIT_EventRegister_POST"/> is invoked, before the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and after handlers share one base list, distinguished only by attach type.
			add {  base.AddEventHandler(value, AttachType.Before);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// Fires when the function <see cref="MBS_VSIT_EventRegister_POST"/> is invoked, after the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {  base.AddEventHandler(value, AttachType.After);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// The constructor is private, so _Instance is the only way in and all subscribers share
		/// state.
		/// </summary>
		private MbsVsitEventRegisterPostFunction()
		{
		}

		protected override Script WrappedScript
		{
			get 
			{
				// The script is found by its exact dictionary name at each access.
				return root.Dictionary.Functions["MBS_VSIT_EventRegister_POST"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsVsitEventRegisterPostFunction _Instance
		{
			get 
			{ 
				// The instance is built on first access and reused after that.
				if (instance == null)
				{
					instance = new MbsVsitEventRegisterPostFunction();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Allows you to set or retrieve user defined properties for the function <seealso cref="MBS_VSIT_EventRegister_POST"/>.
		/// </summary>
		/// <value>A Dictionary collection of the user defined properties for the function <seealso cref="MBS_VSIT_EventRegister_POST"/>.</value>
		public Dictionary<string, string> UserProperties {
			get { return this.userProperties ?? (this.userProperties = new Dictionary<string, string>()); }
		}
		
		/// <summary>
		/// Allows you to retrieve the documentation for function <seealso cref="MBS_VSIT_EventRegister_POST"/>.
		/// </summary>
		/// <value>The documentation for the function <seealso cref="MBS_VSIT_EventRegister_POST"/>.</value>
		public string Documentation {
			get { return this.documentation ?? (this.documentation = ""); }
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A new event args object is created for every handler call.
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke()
		{
			var args = new Argument[1];
			Field<bool> functionReturnValue = false;

			// Slot 0 is the return value. Even with no inputs the array needs this one slot.
			args[0] = this.PrimitiveToArgument<bool>(functionReturnValue);

			WrappedScript.Invoke(args);

			// Only an unanchored field takes the value the script left in slot 0.
			if (!functionReturnValue.IsAnchored)
			{
				functionReturnValue.Value = (bool)args[0].Value;
			}

			return functionReturnValue;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutBoolean;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// The starting result comes from the bridge return value. A value that is not
				// convertible to bool throws here.
				this._OutBoolean = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}

			public virtual bool result
			{
				get { return this._OutBoolean; }
				set
				{
					this._OutBoolean = value;
					// This writes through to the return value, so handlers can change the bool
					// that Invoke returns.
					this._returnValue.Value = value;
				}
			}
			
		}
	}
}
