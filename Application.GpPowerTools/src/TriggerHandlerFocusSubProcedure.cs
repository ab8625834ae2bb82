/*
 * Wraps a named dictionary procedure that takes one 16-bit tag value and returns nothing. The
 * lazily created _Instance is the entry point, and Invoke places the tag in the only slot of an
 * Argument array before running the script. Handlers on the before and after events read the same
 * value as inParam1.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	public class TriggerHandlerFocusSubProcedure : ProcedureBase
	{
		private static TriggerHandlerFocusSubProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs
		{
			// Instance members
			private System.Int16 _InTag;
			
			// Constructor
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// The slot is converted to Int16; a value outside the Int16 range or one that
				// cannot convert makes ChangeType throw.
				_InTag = (System.Int16)System.Convert.ChangeType(args[0].Value, typeof(System.Int16));
			}
			
			// Parameters
			public virtual System.Int16 inParam1
			{
				get
				{
					return _InTag;
				}
			}
		}
		
		private TriggerHandlerFocusSubProcedure() : base()
		{
		}
		
		protected override Script WrappedScript
		{
			// The name must match the dictionary's procedure and is looked up on every access.
			get { return root.Dictionary.Procedures["Trigger_Handler_Focus_Sub"]; }
		}
		
		[System.CLSCompliant(false)]
		public static TriggerHandlerFocusSubProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new TriggerHandlerFocusSubProcedure();
				}
				return instance;
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Attaches with AttachType.Before, while the after event attaches with
			// AttachType.After.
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
					// Created on first read and reused, so callers always get the same dictionary.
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
		
		public void Invoke(FieldReadOnly<System.Int16> InTag)
		{
			// One slot is allocated for the single input, and nothing is read back after the call.
			var Args = new Argument[1];
			Args[0] = PrimitiveToArgument(InTag);
			WrappedScript.Invoke(Args, InvokeOptions.None);
		}
	}
}
