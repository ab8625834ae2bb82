/*
 * Exposes MBS_BSSI_Check_Table_POST from the dictionary as one shared object that can run the
 * procedure or carry handlers hooked before or after it. The procedure takes no arguments, so
 * Invoke passes an empty array and the event args hold nothing beyond their base.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsBssiCheckTablePostProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first read of _Instance and reused afterwards, so handlers added through
		/// either event stay on this one object.
		/// </summary>
		static MbsBssiCheckTablePostProcedure instance;

		private MbsBssiCheckTablePostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures[@"MBS_BSSI_Check_Table_POST"];
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The Before and After events differ only in the AttachType passed here; removal
				// takes no attach type and uses the same call for both.
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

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

		[CLSCompliant(false)]
		public static MbsBssiCheckTablePostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsBssiCheckTablePostProcedure();
				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Built empty on first access so callers never see null; the same dictionary
					// is returned on later reads.
					var o = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = o;
				}
				return userProperties;
			}
		}

		string documentation;

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Handlers arrive only through the two events, so each one casts cleanly to
			// InvokeEventHandler.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			var arguments = new Argument[] { };

			WrappedScript.Invoke(arguments);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
			}
		}
	}
}
