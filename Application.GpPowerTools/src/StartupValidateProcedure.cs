/*
 * Wraps a named dictionary procedure that takes one string and returns nothing. Callers use the
 * lazily created _Instance and call Invoke, which passes the string as the only slot of an
 * Argument array. Handlers on the before and after events receive that string as inParam1 of an
 * InvokeEventArgs built from the same array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class StartupValidateProcedure : ProcedureBase
	{
		private static StartupValidateProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			// Instance members
			private System.String _LPrefix;
			
			// Constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot 0 is the only argument; ChangeType throws if its value cannot be converted
				// to a string.
				_LPrefix = (System.String)System.Convert.ChangeType(args[0].Value, typeof(System.String));
			}
			
			// Parameters
			public virtual System.String inParam1
			{
				get
				{
					return _LPrefix;
				}
			}
		}
		
		private StartupValidateProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// Looked up by name on every access to WrappedScript.
			get { return root.Dictionary.Procedures["Startup_Validate"]; }
		}
		
		[System.CLSCompliant(false)]
		public static StartupValidateProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new StartupValidateProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches with AttachType.Before; the after event uses AttachType.After, and both
			// detach through RemoveEventHandler.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					var tmp0_userProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp0_userProperties;
				}
				return userProperties;
			}
		}
		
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
		
		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			var typedHandler = ((InvokeEventHandler)handler);
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(FieldReadOnly<string> LPrefix)
		{
			// No output is copied back after the call, since the procedure has only this input.
			var Args = new Argument[1];
			Args[0] = PrimitiveToArgument(LPrefix);
			WrappedScript.Invoke(Args, InvokeOptions.None);
		}
	}
}
