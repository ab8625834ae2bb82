using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps Tag_Exists: a bool result taking a short tag and an int group.
	/// </summary>
	public class TagExistsFunction : FunctionBase
	{
		private static TagExistsFunction instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Fires when the function <see cref="Tag_Exists"/> is invoked, before the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before and after handlers go into one base list, so the same delegate is removed the
			// same way from either event.
			add {  base.AddEventHandler(value, AttachType.Before);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// Fires when the function <see cref="Tag_Exists"/> is invoked, after the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {  base.AddEventHandler(value, AttachType.After);      }
			remove { base.RemoveEventHandler(value);    }
		}

		private TagExistsFunction()
		{
		}

		protected override Script WrappedScript
		{
			get 
			{
				// The script is looked up by name, and the key must match the dictionary entry.
				return root.Dictionary.Functions["Tag_Exists"];
			}
		}
		
		[CLSCompliant(false)]
		public static TagExistsFunction _Instance
		{
			get 
			{ 
				// The instance is created lazily on first access and shared thereafter.
				if (instance == null)
				{
					instance = new TagExistsFunction();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Allows you to set or retrieve user defined properties for the function <seealso cref="Tag_Exists"/>.
		/// </summary>
		/// <value>A Dictionary collection of the user defined properties for the function <seealso cref="Tag_Exists"/>.</value>
		public Dictionary<string, string> UserProperties {
			get { return this.userProperties ?? (this.userProperties = new Dictionary<string, string>()); }
		}
		
		/// <summary>
		/// Allows you to retrieve the documentation for function <seealso cref="Tag_Exists"/>.
		/// </summary>
		/// <value>The documentation for the function <seealso cref="Tag_Exists"/>.</value>
		public string Documentation {
			get { return this.documentation ?? (this.documentation = ""); }
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// Each handler receives its own event args over the shared argument array.
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<short> InTag, FieldReadOnly<int> InGroup)
		{
			// The array holds three slots: the result, then the tag, then the group. The order
			// must match the script's parameters.
			var args = new Argument[3];
			Field<bool> functionReturnValue = false;

			args[0] = this.PrimitiveToArgument<bool>(functionReturnValue);
			args[1] = this.PrimitiveToArgument<short>(InTag);
			args[2] = this.PrimitiveToArgument<int>(InGroup);

			WrappedScript.Invoke(args);

			// The value is copied back from slot 0 only for an unanchored field.
			if (!functionReturnValue.IsAnchored)
			{
				functionReturnValue.Value = (bool)args[0].Value;
			}

			return functionReturnValue;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutExists;
			private short _InTag;			private int _InGroup;
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				this._OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

				// In the event args, args[0] is the tag, not the result. The result comes in
				// through returnValue.
				this._InTag = (short)Convert.ChangeType(args[0].Value, typeof(short));
				this._InGroup = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}

			public virtual bool result
			{
				get { return this._OutExists; }
				set
				{
					this._OutExists = value;
					// Setting result overrides the function outcome for the caller of Invoke.
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// The inputs are read-only snapshots taken when the event args were built.
			/// </summary>
			public virtual short inParam1
			{
				get { return this._InTag; }
			}

			public virtual int inParam2
			{
				get { return this._InGroup; }
			}
		}
	}
}
