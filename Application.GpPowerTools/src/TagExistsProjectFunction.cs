using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Wraps Tag_Exists_Project: a bool result taking one project id string.
	/// </summary>
	public class TagExistsProjectFunction : FunctionBase
	{
		private static TagExistsProjectFunction instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Fires when the function <see cref="Tag_Exists_Project"/> is invoked, before the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Both events register with the base class under different attach types, and removal
			// needs only the delegate.
			add {  base.AddEventHandler(value, AttachType.Before);      }
			remove { base.RemoveEventHandler(value);    }
		}

		/// <summary>
		/// Fires when the function <see cref="Tag_Exists_Project"/> is invoked, after the original code runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add {  base.AddEventHandler(value, AttachType.After);      }
			remove { base.RemoveEventHandler(value);    }
		}

		private TagExistsProjectFunction()
		{
		}

		protected override Script WrappedScript
		{
			get 
			{
				// The exact script name is used as the lookup key on every access.
				return root.Dictionary.Functions["Tag_Exists_Project"];
			}
		}
		
		[CLSCompliant(false)]
		public static TagExistsProjectFunction _Instance
		{
			get 
			{ 
				// The instance is created on first access, so all users share its handlers and
				// properties.
				if (instance == null)
				{
					instance = new TagExistsProjectFunction();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Allows you to set or retrieve user defined properties for the function <seealso cref="Tag_Exists_Project"/>.
		/// </summary>
		/// <value>A Dictionary collection of the user defined properties for the function <seealso cref="Tag_Exists_Project"/>.</value>
		public Dictionary<string, string> UserProperties {
			get { return this.userProperties ?? (this.userProperties = new Dictionary<string, string>()); }
		}
		
		/// <summary>
		/// Allows you to retrieve the documentation for function <seealso cref="Tag_Exists_Project"/>.
		/// </summary>
		/// <value>The documentation for the function <seealso cref="Tag_Exists_Project"/>.</value>
		public string Documentation {
			get { return this.documentation ?? (this.documentation = ""); }
		}

		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)
		{
			InvokeEventHandler h = (InvokeEventHandler)handler;
			// A fresh event args object is built for each handler.
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> InProjectId)
		{
			// The array has two slots: slot 0 for the result, slot 1 for the project id.
			var args = new Argument[2];
			Field<bool> functionReturnValue = false;

			args[0] = this.PrimitiveToArgument<bool>(functionReturnValue);
			args[1] = this.PrimitiveToArgument<string>(InProjectId);

			WrappedScript.Invoke(args);

			// Slot 0 is read back only when the field is not anchored.
			if (!functionReturnValue.IsAnchored)
			{
				functionReturnValue.Value = (bool)args[0].Value;
			}

			return functionReturnValue;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutExists;
			private string _InProjectId;
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// A return value that cannot convert to bool throws before any handler runs.
				this._OutExists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));

				// Here args[0] is the project id, since the event args receive the result
				// separately.
				this._InProjectId = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual bool result
			{
				get { return this._OutExists; }
				set
				{
					this._OutExists = value;
					// Writing result updates the shared return value, so a handler can change the
					// existence answer.
					this._returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get { return this._InProjectId; }
			}
		}
	}
}
