using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps Tag_Retrieve_Sub: a bool result plus three read-only inputs, a string, a string and an
	/// int.
	/// </summary>
	public class TagRetrieveSubFunction : FunctionBase
	{
		private static TagRetrieveSubFunction instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Fires when the function <see cref="Tag_Retrieve_Sub"/> is invoked, before the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add {  base.AddEventHandler(value, AttachType.Before);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// Fires when the function <see cref="Tag_Retrieve_Sub"/> is invoked, after the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {  base.AddEventHandler(value, AttachType.After);      }
			remove { base.RemoveEventHandler(value);    }
		}

		private TagRetrieveSubFunction()
		{
		}

		protected override Script WrappedScript
		{
			get 
			{
				// The function is looked up by name on each access. A renamed script in the
				// dictionary breaks every call.
				return root.Dictionary.Functions["Tag_Retrieve_Sub"];
			}
		}
		
		[CLSCompliant(false)]
		public static TagRetrieveSubFunction _Instance
		{
			get 
			{ 
				// The instance is created on first access and shared afterwards, so handlers and
				// user properties are global to the add-in.
				if (instance == null)
				{
					instance = new TagRetrieveSubFunction();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Allows you to set or retrieve user defined properties for the function <seealso cref="Tag_Retrieve_Sub"/>.
		/// </summary>
		/// <value>A Dictionary collection of the user defined properties for the function <seealso cref="Tag_Retrieve_Sub"/>.</value>
		public Dictionary<string, string> UserProperties {
			get { return this.userProperties ?? (this.userProperties = new Dictionary<string, string>()); }
		}
		
		/// <summary>
		/// Allows you to retrieve the documentation for function <seealso cref="Tag_Retrieve_Sub"/>.
		/// </summary>
		/// <value>The documentation for the function <seealso cref="Tag_Retrieve_Sub"/>.</value>
		public string Documentation {
			get { return this.documentation ?? (this.documentation = ""); }
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each handler gets its own event args built from the same argument array and return
			// value.
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> InTriiggerId, FieldReadOnly<string> InTriggerName, FieldReadOnly<int> InSequence)
		{
			// The array holds four slots: the return value first, then the inputs in script order.
			// Reordering them changes which value the script sees.
			var args = new Argument[4];
			Field<bool> functionReturnValue = false;

			args[0] = this.PrimitiveToArgument<bool>(functionReturnValue);
			args[1] = this.PrimitiveToArgument<string>(InTriiggerId);
			args[2] = this.PrimitiveToArgument<string>(InTriggerName);
			args[3] = this.PrimitiveToArgument<int>(InSequence);

			WrappedScript.Invoke(args);

			// The result is copied back from slot 0 only when the field is unanchored.
			if (!functionReturnValue.IsAnchored)
			{
				functionReturnValue.Value = (bool)args[0].Value;
			}

			return functionReturnValue;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutSuccess;
			private string _InTriiggerId;			private string _InTriggerName;			private int _InSequence;
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// Convert.ChangeType throws if the bridge value cannot become a bool. An empty or
				// null value is not handled here.
				this._OutSuccess = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

				// Here args[0] is read as the first input, whereas in Invoke slot 0 holds the
				// return value. The return value arrives separately.
				this._InTriiggerId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._InTriggerName = (string)Convert.ChangeType(args[1].Value, typeof(string));
				// The sequence is converted to int, so a value outside the int range throws
				// instead of being truncated.
				this._InSequence = (int)Convert.ChangeType(args[2].Value, typeof(int));
			}

			public virtual bool result
			{
				get { return this._OutSuccess; }
				set
				{
					this._OutSuccess = value;
					// Setting result also updates the shared return value, which lets a handler
					// replace the function's outcome.
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// The inputs are exposed read-only. A handler can inspect them but cannot change what
			/// the script receives.
			/// </summary>
			public virtual string inParam1
			{
				get { return this._InTriiggerId; }
			}

			public virtual string inParam2
			{
				get { return this._InTriggerName; }
			}

			public virtual int inParam3
			{
				get { return this._InSequence; }
			}
		}
	}
}
