/*
 * Exposes the SQL_Logging_Pause dictionary procedure as one shared object that runs it with a bool
 * and a string. Handlers can be hooked before or after the call. Invoke packs the pause flag into
 * slot 0 and the script text into slot 1. InvokeEventArgs reads them back from the same positions
 * for handlers as read-only values.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	public class SqlLoggingPauseProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on the first read of _Instance and reused for every later call and subscription.
		/// </summary>
		static SqlLoggingPauseProcedure instance;

		private SqlLoggingPauseProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Resolved by name on each access, so no script reference is held between calls.
				return root.Dictionary.Procedures[@"SQL_Logging_Pause"];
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
		public static SqlLoggingPauseProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new SqlLoggingPauseProcedure();
				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Empty until callers add entries; created on first read and the same dictionary returned
		/// afterwards.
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
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Both parameters are inputs only, so nothing is copied back after the script runs.
		/// </summary>
		public void Invoke(FieldReadOnly<bool> InPause, FieldReadOnly<string> InScript)
		{
			var arguments = new Argument[] {
				PrimitiveToArgument(InPause),
				PrimitiveToArgument(InScript)
				};

			WrappedScript.Invoke(arguments);
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				// Slot order must match Invoke: 0 is the bool, 1 is the string; the bool
				// conversion throws if the value cannot be converted.
				_InPause = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_InScript = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			bool _InPause;

			public virtual bool inParam1
			{
				get
				{
					return _InPause;
				}
			}

			string _InScript;

			/// <summary>
			/// Read-only, so handlers can inspect the script text but cannot change what the
			/// procedure receives.
			/// </summary>
			public virtual string inParam2
			{
				get
				{
					return _InScript;
				}
			}
		}
	}
}
