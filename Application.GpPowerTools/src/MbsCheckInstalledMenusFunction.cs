using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Provides access to method <c>MBS_Check_Installed_Menus</c> on the dictionary side.
	/// </summary>
	public class MbsCheckInstalledMenusFunction : FunctionBase
	{
		/// <summary>
		/// The single instance handed out by _Instance; the constructor is private, so no other
		/// copy can be made.
		/// </summary>
		private static MbsCheckInstalledMenusFunction instance;
		
		/// <summary>
		/// An event that clients can use to be notified before the
		/// original MbsCheckInstalledMenusFunction method runs.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// An event that clients can use to be notified after the
		/// original MbsCheckInstalledMenusFunction method runs.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the MbsCheckInstalledMenusFunction class.
		/// </summary>
		private MbsCheckInstalledMenusFunction() : 
				base()
		{
		}
		
		/// <summary>
		/// Gets the Script object for the wrapped dictionary function.
		/// </summary>
		/// <value>The Script object for the static object.</value>
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by script name on each access, so a renamed function fails here at
				// call time, not at build time.
				return root.Dictionary.Functions["MBS_Check_Installed_Menus"];
			}
		}
		
		/// <summary>
		/// Gets the instance of this class to be used.
		/// </summary>
		/// <value>The instance.</value>
		[CLSCompliant(false)]
		public static MbsCheckInstalledMenusFunction _Instance
		{
			get
			{
				// Built on first access and reused after that; there is no lock around the check.
				if ((instance == null))
				{
					instance = new MbsCheckInstalledMenusFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// A dictionary that will be populated with any user properties that were defined in the dictionary and returned by Dexterity.
		/// </summary>
		/// <value>The user properties dictionary.</value>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if ((this.userProperties == null))
				{
					Dictionary<string, string> tmp = new Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}

		private Dictionary<string, string> userProperties;
		
		/// <summary>
		/// If user properties are present, stores the value of the method Documentation in the VSA environment.
		/// </summary>
		/// <value>The Documentation string.</value>
		public string Documentation
		{
			get
			{
				if ((this.documentation == null))
				{
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		private string documentation;

		/// <summary>
		/// Converts the given <c>FunctionEventArgs</c> object to an <c>InvokeEventArgs</c> object and then call the
		/// appropriate handler (overridden method).
		/// </summary>
		/// <param name="args">The arguments to pass to the method.</param>
		/// <param name="returnValue">The return value of the method (only valid if
		/// the method is an AttachType.After handler).</param>
		/// <param name="handler">The handler to call with the converted parameters.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The base class only holds handlers added through the events above, so this cast
			// matches the delegate type they were added as.
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Executes the method on the dictionary side and returns the value.
		/// </summary>
		/// <param name="NLoadMode">The NLoadMode parameter.</param>
		/// <returns>The return value of the wrapped dictionary function.</returns>
		public bool Invoke(FieldReadOnly<short> NLoadMode)
		{
			// Slot 0 holds the return value and slot 1 NLoadMode; the script reads them by
			// position, so this order must match its parameter list.
			Argument[] args = new Argument[2];
			// Starts at false, so false comes back if the script never assigns a result.
			Field<bool> retVal = ((Field<bool>)(false));
			args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(retVal)));
			args[1] = PrimitiveToArgument(NLoadMode);
			// Static invoke: the function belongs to the dictionary, not to a form or window
			// instance.
			WrappedScript.Invoke(args, InvokeOptions.None);
			// An unanchored field is a local copy the script cannot write to, so the result is
			// read back from slot 0. An anchored field is skipped and keeps what the call left in
			// it.
			if ((((FieldReadOnly<bool>)(retVal)).IsAnchored == false))
			{
				((FieldReadWrite<bool>)(retVal)).Value = ((bool)(args[0].Value));
			}
			return ((bool)(retVal));
		}
		
		/// <summary>
		/// This class passes along method parameters in their strongly-typed form.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutInstalled;
			private readonly short _NLoadMode;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				// The handler's args array has no return slot, so the script's first parameter is
				// at index 0 here, while Invoke puts it at index 1.
				this._OutInstalled = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._NLoadMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
			}
			
			/// <summary>
			/// Gets or sets the value of the _OutInstalled method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will use as the _OutInstalled parameter.</value>
			public virtual bool result
			{
				get
				{
					return _OutInstalled;
				}
				set
				{
					this._OutInstalled = value;
					// Writes through to the return argument as well, so a value set in a handler
					// is what the script call yields, not only what this object reports.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the _NLoadMode method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _NLoadMode parameter.</value>
			public virtual short inParam1
			{
				get
				{
					return _NLoadMode;
				}
			}
		}

		/// <summary>
		/// The delegate for InvokeEventHandler.
		/// </summary>
		/// <param name="sender">The object that called the method.</param>
		/// <param name="e">The argument passed to the method.</param>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
