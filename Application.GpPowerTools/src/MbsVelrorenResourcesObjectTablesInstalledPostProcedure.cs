/*
 * Builds one shared object on first use and resolves the procedure by name on each access.
 * Handlers can be attached before or after the procedure runs. Invoke sends an empty argument
 * array, and FireInvokeEvent hands each handler this object as sender.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;

	/// <summary>
	/// Wraps the parameterless MBS_VELROREN_ResourcesObject_Tables_Installed_POST procedure, so its
	/// handlers get event args with no fields.
	/// </summary>
	public class MbsVelrorenResourcesObjectTablesInstalledPostProcedure : ProcedureBase
	{
		/// <summary>
		/// Filled on the first read of _Instance; the private constructor keeps every caller on
		/// this single object, along with the handlers it carries.
		/// </summary>
		static MbsVelrorenResourcesObjectTablesInstalledPostProcedure instance;

		private MbsVelrorenResourcesObjectTablesInstalledPostProcedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Re-read from the dictionary on each access, so the name must match the procedure
				// exactly.
				return root.Dictionary.Procedures[@"MBS_VELROREN_ResourcesObject_Tables_Installed_POST"];
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The Before and After events differ only in the AttachType passed; removal is the
				// same call for both.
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
		public static MbsVelrorenResourcesObjectTablesInstalledPostProcedure _Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsVelrorenResourcesObjectTablesInstalledPostProcedure();
				return instance;
			}
		}

		System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		/// Lazily created empty and then reused, so callers can add entries without a null check.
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
			// The cast holds because only the two typed events register handlers.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			eventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke()
		{
			// No parameters to pack, and nothing is read back after the run.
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
