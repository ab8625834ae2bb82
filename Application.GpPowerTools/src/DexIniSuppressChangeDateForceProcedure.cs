/*
 * Exposes the Dex_ini_SuppressChangeDateForce dictionary procedure as one shared object. Callers
 * can run it with a single bool, or hook handlers that fire before or after it. Invoke packs the
 * bool into a one-slot argument array and hands it to the script found by name. FireInvokeEvent
 * wraps each fired argument array in InvokeEventArgs, which reads the bool back from slot 0.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class DexIniSuppressChangeDateForceProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled on the first read of _Instance and returned on every later read; the private
		/// constructor leaves that property as the only way to obtain an object.
		/// </summary>
		static DexIniSuppressChangeDateForceProcedure instance;

		private DexIniSuppressChangeDateForceProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on every access, so the name must match the dictionary
				// procedure exactly and nothing is cached here.
				return root.Dictionary.Procedures[@"Dex_ini_SuppressChangeDateForce"];
			}
		}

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
		public static DexIniSuppressChangeDateForceProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new DexIniSuppressChangeDateForceProcedure();
				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Created empty on first read; later reads return the same dictionary, so entries callers
		/// add persist on the shared instance.
		/// </summary>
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
			// The cast assumes every handler came in through InvokeBeforeOriginal or
			// InvokeAfterOriginal, which only accept InvokeEventHandler delegates.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<bool> InActive)
		{
			var arguments = new Argument[] {
				PrimitiveToArgument(InActive)
				};

			WrappedScript.Invoke(arguments);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot 0 matches where Invoke places the bool; Convert.ChangeType throws if the
				// stored value cannot become a bool.
				_InActive = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
			}

			bool _InActive;

			public virtual bool inParam1
			{
				get
				{
					return _InActive;
				}
			}
		}
	}
}
