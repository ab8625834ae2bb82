/*
 * Wraps a named dictionary procedure that has no parameters. Invoke runs it with an empty Argument
 * array, and handlers on the before and after events receive an InvokeEventArgs that carries
 * nothing beyond what its base class holds. The wrapper is reached through the lazily created
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class TriggerHandlerFocusDelayedProcedure : ProcedureBase
	{
		private static TriggerHandlerFocusDelayedProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			// Constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain the wrapper.
		/// </summary>
		private TriggerHandlerFocusDelayedProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The procedure is resolved by this name on each access.
			get { return root.Dictionary.Procedures["Trigger_Handler_Focus_Delayed"]; }
		}
		
		[System.CLSCompliant(false)]
		public static TriggerHandlerFocusDelayedProcedure _Instance
		{
			get
			{
				// The first read creates the wrapper and later reads reuse it.
				if (instance == null)
				{
					instance = new TriggerHandlerFocusDelayedProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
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
			// The cast holds for handlers added through the two typed events.
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		public void Invoke()
		{
			// A zero-length array is passed because the procedure declares no parameters.
			var Args = new Argument[0];
			WrappedScript.Invoke(Args, InvokeOptions.None);
		}
	}
}
