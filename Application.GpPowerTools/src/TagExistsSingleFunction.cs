using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps Tag_Exists_Single: a bool result taking one trigger id string.
	/// </summary>
	public class TagExistsSingleFunction : FunctionBase
	{
		private static TagExistsSingleFunction instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Fires when the function <see cref="Tag_Exists_Single"/> is invoked, before the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and after handlers share one base list, tagged by attach type.
			add {  base.AddEventHandler(value, AttachType.Before);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// Fires when the function <see cref="Tag_Exists_Single"/> is invoked, after the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {  base.AddEventHandler(value, AttachType.After);      }
			remove { base.RemoveEventHandler(value);    }
		}

		private TagExistsSingleFunction()
		{
		}

		protected override Script WrappedScript
		{
			get 
			{
				// The script is resolved by its dictionary name each time it is used.
				return root.Dictionary.Functions["Tag_Exists_Single"];
			}
		}
		
		[CLSCompliant(false)]
		public static TagExistsSingleFunction _Instance
		{
			get 
			{ 
				// The instance is created on first access and reused for every later call and
				// subscription.
				if (instance == null)
				{
					instance = new TagExistsSingleFunction();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Allows you to set or retrieve user defined properties for the function <seealso cref="Tag_Exists_Single"/>.
		/// </summary>
		/// <value>A Dictionary collection of the user defined properties for the function <seealso cref="Tag_Exists_Single"/>.</value>
		public Dictionary<string, string> UserProperties {
			get { return this.userProperties ?? (this.userProperties = new Dictionary<string, string>()); }
		}
		
		/// <summary>
		/// Allows you to retrieve the documentation for function <seealso cref="Tag_Exists_Single"/>.
		/// </summary>
		/// <value>The documentation for the function <seealso cref="Tag_Exists_Single"/>.</value>
		public string Documentation {
			get { return this.documentation ?? (this.documentation = ""); }
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each handler gets its own event args over the same argument array and return value.
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> InTriggerId)
		{
			// The array has two slots: the result first, then the trigger id.
			var args = new Argument[2];
			Field<bool> functionReturnValue = false;

			args[0] = this.PrimitiveToArgument<bool>(functionReturnValue);
			args[1] = this.PrimitiveToArgument<string>(InTriggerId);

			WrappedScript.Invoke(args);

			// Only an unanchored field is refreshed from slot 0 after the script runs.
			if (!functionReturnValue.IsAnchored)
			{
				functionReturnValue.Value = (bool)args[0].Value;
			}

			return functionReturnValue;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutExists;
			private string _InTriggerId;
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// The bridge return value must convert to bool, or construction throws.
				this._OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

				// In the event args, args[0] is the trigger id, whereas in Invoke slot 0 holds the
				// result.
				this._InTriggerId = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual bool result
			{
				get { return this._OutExists; }
				set
				{
					this._OutExists = value;
					// This writes through to the return value, letting a before or after handler
					// override the result.
					this._returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get { return this._InTriggerId; }
			}
		}
	}
}
