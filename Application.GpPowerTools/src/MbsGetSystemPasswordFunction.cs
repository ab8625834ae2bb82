using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System.Runtime.InteropServices;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Provides access to method <c>MBS_Get_System_Password</c> on the dictionary side.
	/// </summary>
	public class MbsGetSystemPasswordFunction : FunctionBase
	{
		private static MbsGetSystemPasswordFunction instance;
		
		/// <summary>
		/// An event that clients can use to be notified before the
		/// original MbsGetSystemPasswordFunction method runs.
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
		/// original MbsGetSystemPasswordFunction method runs.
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
		/// Initializes a new instance of the MbsGetSystemPasswordFunction class.
		/// </summary>
		private MbsGetSystemPasswordFunction() : 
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
				// Function name lookup at call time; a mismatch with the dictionary shows up only
				// when invoked.
				return root.Dictionary.Functions["MBS_Get_System_Password"];
			}
		}
		
		/// <summary>
		/// Gets the instance of this class to be used.
		/// </summary>
		/// <value>The instance.</value>
		[CLSCompliant(false)]
		public static MbsGetSystemPasswordFunction _Instance
		{
			get
			{
				// One instance per process, created on first use.
				if ((instance == null))
				{
					instance = new MbsGetSystemPasswordFunction();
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
			InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
			specificHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Executes the method on the dictionary side and returns the value.
		/// </summary>
		/// <param name="InOverrideSecurityTweak">The InOverrideSecurityTweak parameter.</param>
		/// <param name="InSkipPermissionCheck">The InSkipPermissionCheck parameter.</param>
		/// <returns>The return value of the wrapped dictionary function.</returns>
		public bool Invoke([Optional()] FieldReadOnly<bool> InOverrideSecurityTweak, [Optional()] FieldReadOnly<bool> InSkipPermissionCheck)
		{
			// Return slot, then the two optional flags. Both are sent even when the caller leaves
			// them out.
			Argument[] args = new Argument[3];
			// Defaults to false, so a script that never sets the result reports the password as
			// not good.
			Field<bool> retVal = ((Field<bool>)(false));
			args[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(retVal)));
			args[1] = PrimitiveToArgument(InOverrideSecurityTweak);
			args[2] = PrimitiveToArgument(InSkipPermissionCheck);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only an unanchored local field needs the value copied back from slot 0.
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
			private bool _OutGoodPassword;
			private readonly bool _InOverrideSecurityTweak;
			private readonly bool _InSkipPermissionCheck;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue)
			{
				this._OutGoodPassword = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// Index 0 is the first flag here, against index 1 in Invoke, because the handler's
				// args have no return slot.
				this._InOverrideSecurityTweak = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
				this._InSkipPermissionCheck = ((bool)(Convert.ChangeType(args[1].Value, typeof(bool))));
			}
			
			/// <summary>
			/// Gets or sets the value of the _OutGoodPassword method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will use as the _OutGoodPassword parameter.</value>
			public virtual bool result
			{
				get
				{
					return _OutGoodPassword;
				}
				set
				{
					this._OutGoodPassword = value;
					// Also writes the return argument, so a handler can override the password
					// result the caller sees.
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InOverrideSecurityTweak method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InOverrideSecurityTweak parameter.</value>
			public virtual bool inOptionalParam1
			{
				get
				{
					return _InOverrideSecurityTweak;
				}
			}
			
			/// <summary>
			/// Gets the value of the _InSkipPermissionCheck method parameter as an strongly-typed value.
			/// </summary>
					/// <value>Stores the value the script will pass for the _InSkipPermissionCheck parameter.</value>
			public virtual bool inOptionalParam2
			{
				get
				{
					return _InSkipPermissionCheck;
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
