using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps the dictionary function MBS_VSIT_EventRegisterForm_POST_v1, which takes no inputs and
	/// returns a bool. One shared instance serves both calls and event hooks.
	/// </summary>
	public class MbsVsitEventRegisterFormPostV1Function : FunctionBase
	{
		private static MbsVsitEventRegisterFormPostV1Function instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Fires when the function <see cref="MBS_VSIT_EventRegisterForm_POST_v1"/> is invoked, before the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and after handlers share one base list, tagged by attach type, so remove
			// needs only the delegate.
			add {  base.AddEventHandler(value, AttachType.Before);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// Fires when the function <see cref="MBS_VSIT_EventRegisterForm_POST_v1"/> is invoked, after the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {  base.AddEventHandler(value, AttachType.After);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// The constructor is private, so every caller goes through _Instance and shares the same
		/// handlers and properties.
		/// </summary>
		private MbsVsitEventRegisterFormPostV1Function()
		{
		}

		protected override Script WrappedScript
		{
			get 
			{
				// The script is looked up by name on every access, so the name must match the
				// dictionary entry exactly.
				return root.Dictionary.Functions["MBS_VSIT_EventRegisterForm_POST_v1"];
			}
		}
		
		[CLSCompliant(false)]
		public static MbsVsitEventRegisterFormPostV1Function _Instance
		{
			get 
			{ 
				// The instance is created on first access and then reused.
				if (instance == null)
				{
					instance = new MbsVsitEventRegisterFormPostV1Function();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Allows you to set or retrieve user defined properties for the function <seealso cref="MBS_VSIT_EventRegisterForm_POST_v1"/>.
		/// </summary>
		/// <value>A Dictionary collection of the user defined properties for the function <seealso cref="MBS_VSIT_EventRegisterForm_POST_v1"/>.</value>
		public Dictionary<string, string> UserProperties {
			get { return this.userProperties ?? (this.userProperties = new Dictionary<string, string>()); }
		}
		
		/// <summary>
		/// Allows you to retrieve the documentation for function <seealso cref="MBS_VSIT_EventRegisterForm_POST_v1"/>.
		/// </summary>
		/// <value>The documentation for the function <seealso cref="MBS_VSIT_EventRegisterForm_POST_v1"/>.</value>
		public string Documentation {
			get { return this.documentation ?? (this.documentation = ""); }
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A fresh event args object is built for each handler, so a handler's changes reach
			// the call only through the return value it writes.
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke()
		{
			var args = new Argument[1];
			Field<bool> functionReturnValue = false;

			// Slot 0 carries the return value. A function with no inputs still needs this
			// one-element array.
			args[0] = this.PrimitiveToArgument<bool>(functionReturnValue);

			WrappedScript.Invoke(args);

			// Only an unanchored field is refreshed from slot 0 after the call. An anchored field
			// is returned as it stands.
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
				this._OutBoolean = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}

			public virtual bool result
			{
				get { return this._OutBoolean; }
				set
				{
					this._OutBoolean = value;
					// This writes through to the bridge return value, so a before or after handler
					// can override what Invoke returns.
					this._returnValue.Value = value;
				}
			}
			
		}
	}
}
