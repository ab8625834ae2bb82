/*
 * Exposes MBS_BSSI_Check_Table_PRE from the dictionary as a single shared object. Callers run it
 * through a parameterless Invoke and can attach handlers ahead of or after it. Each handler
 * receives this object as sender and event args built from an empty argument array.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class MbsBssiCheckTablePreProcedure : ProcedureBase
	{
		/// <summary>
		/// Lazily assigned by _Instance; because the constructor is private, every caller works
		/// with this one object.
		/// </summary>
		static MbsBssiCheckTablePreProcedure instance;

		private MbsBssiCheckTablePreProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Re-resolved by name each time it is read, so Invoke always targets whatever the
				// dictionary currently holds under this name.
				return root.Dictionary.Procedures[@"MBS_BSSI_Check_Table_PRE"];
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// Passes AttachType.Before; the After event below passes AttachType.After, and
				// both remove handlers with the same call.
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
		public static MbsBssiCheckTablePreProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsBssiCheckTablePreProcedure();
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
					var o = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = o;
				}
				return userProperties;
			}
		}

		string documentation;

		/// <summary>
		/// Assigned an empty string on first read, so the getter never returns null.
		/// </summary>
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
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// An empty array, because the wrapped procedure declares no parameters.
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
