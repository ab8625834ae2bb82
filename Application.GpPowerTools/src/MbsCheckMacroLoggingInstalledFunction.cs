/*
 * Lets .NET code call the dictionary function MBS_Check_Macro_Logging_Installed and get back its
 * boolean output, and lets handlers run before or after the original script. Callers use the one
 * object from _Instance. Invoke resolves the script through WrappedScript, passes it a single out
 * argument and returns what the script wrote there. When the script runs with handlers attached,
 * the base class calls FireInvokeEvent, which wraps the arguments in InvokeEventArgs so a handler
 * can read or replace the result.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsCheckMacroLoggingInstalledFunction : FunctionBase
	{
		
		/// <summary>
		/// Created on first read of _Instance and then reused, so event handlers and UserProperties
		/// added through it are shared by every caller.
		/// </summary>
		private static MbsCheckMacroLoggingInstalledFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal  { add { AddEventHandler(value, AttachType.After);  } remove { RemoveEventHandler(value); } }
		
		private MbsCheckMacroLoggingInstalledFunction()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["MBS_Check_Macro_Logging_Installed"];
			}
		}
		
		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _OutInstalled;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType turns the boxed return value into a bool; a null value makes
				// it throw before the handler is called.
				_OutInstalled = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			
			public virtual bool result
			{
				get
				{
					return _OutInstalled;
				}
				set
				{
					_OutInstalled = value;
					// Writes through to the return Argument as well as the cached field, so a
					// handler's new value reaches the Argument the base class passed in, not only
					// this object's copy.
					_returnValue.Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
		{
			InvokeEventHandler f = (InvokeEventHandler)handler;
			// The cast holds for handlers added through the two events above, since both accept
			// only InvokeEventHandler.
			f(this, new InvokeEventArgs(args, returnValue));
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		[System.CLSCompliant(false)]
		public static MbsCheckMacroLoggingInstalledFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsCheckMacroLoggingInstalledFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> newDictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = newDictionary;
				}
				return userProperties;
			}
		}
		
		private string documentation;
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
		
			public bool Invoke()
		{
			Argument[] args_ = new Argument[1];
			Field<bool> outInstalled_ = (Field<bool>)false;
			args_[0] = PrimitiveToArgument(outInstalled_);
			
			WrappedScript.Invoke(args_, InvokeOptions.None);
			
			// An anchored field is left as is; otherwise the value the script wrote into slot 0 is
			// copied back before the cast below reads it.
			if (!outInstalled_.IsAnchored) outInstalled_.Value = (bool)args_[0].Value;
			
			
			return (bool)outInstalled_;
		}
	}
}
